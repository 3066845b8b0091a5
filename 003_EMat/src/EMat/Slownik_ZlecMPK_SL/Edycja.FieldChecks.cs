/*
 * Validates and fills in fields of the Edycja form as focus moves forward. PerformGUI receives the
 * tab index of the control being entered and runs the block keyed to the control just before it.
 * When a check fails, it runs a message program taken from KMPRuntime's class repository, sets a
 * status message, puts focus back on the field to correct and returns false. A passing block ends
 * with ProcessKeys(true). Some blocks copy values into VE_* fields or run helper tasks whose
 * results later blocks read, so the field order matters. Edycja_KeyDown pushes each key into
 * Keyboard, then runs ProcessKeys(false).
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using KMPRuntime.UI;


namespace EMat.Slownik_ZlecMPK_SL
{
	public partial class Edycja: Form
	{
		/// <summary>
		/// Each block matches tabIndex against a control's TabIndex + 1, so it fires when focus
		/// reaches the control after that one. Checks are skipped when the last key was Esc or when
		/// direction is false (moving backward), so the user can always leave or go back. Returns
		/// false only when a check fails and focus has been moved back; otherwise returns true
		/// after any record-finalize handling.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.EdittableSZaklLink4_NaZak_nazwa.TabIndex + 1)
			{
				// Checked only when adding a record (P_Modyfikacja false). V_Zakl_istn_ must
				// already have been set by the plant lookup.
				if (!this.V_Zakl_istn_ && !this.P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
				{
					if (direction == true)
					{
						if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Podany zakład nie występuje w wykazie zakadów ...");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w wykazie zakadów ...");
// Focus goes to the plant symbol input rather than the name control the check is keyed to, because
// the symbol is the value the user must correct.
Runtime.Focus(this.EditVE_SyZak_SY_zakladu_Z);
return false;}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editv_Data_Otw_Data.TabIndex + 1)
			{
				// Both date checks run only when the parent's parent has v_DZlecMPK_ set;
				// otherwise the opening date is accepted as typed.
				if (parent.parent.v_DZlecMPK_)
				{
					// The opening year must fall in the range Rok to Rok + 1 inclusive. With Rok =
					// R, years R and R+1 pass, and R-1 or R+2 fail.
					if (!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && !((this.v_Data_Otw.Data.Year >= parent.parent.v_Rok_EMAT.Rok && this.v_Data_Otw.Data.Year <= parent.parent.v_Rok_EMAT.Rok + 1)))
					{
						if (direction == true)
						{
							if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Błędny rok otwarcia zlecenia !!!");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Błędny rok otwarcia zlecenia !!!");
Runtime.Focus(this.Editv_Data_Otw_Data);
return false;}
						}
					}
					// Compares against the opening date held in tableSZlecLink15. This uses a
					// different message program and clears the status line instead of repeating
					// the text.
					if (!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && this.v_Data_Otw.Data < this.tableSZlecLink15.DzOtw)
					{
						if (direction == true)
						{
							if (direction) {ProgiKomunikat_Plus_zabezp_ 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);ProgiKomunikat_Plus_zabezp_
.Run("Data otwarcia zlecenia u wykonawcy < od daty otwarcia&zlecenia w słowniku zleceń na poziomie zakładu");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("");
Runtime.Focus(this.Editv_Data_Otw_Data);
return false;}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editv_Data_Zamk_Data.TabIndex + 1)
			{
				// Closing-date checks apply only when editing an existing record (P_Modyfikacja)
				// and only when the move came from the keyboard.
				if (parent.parent.v_DZlecMPK_ && this.P_Modyfikacja)
				{
					if (keyboard == true)
					{
						if (keyboard)
						{
						// DateTime.MinValue means no closing date was entered, so each
						// closing-date check is skipped in that case. The year window is the same
						// as for the opening date: Rok to Rok + 1.
						if ((!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && this.v_Data_Zamk.Data != System.DateTime.MinValue) && (this.v_Data_Zamk.Data.Year < parent.parent.v_Rok_EMAT.Rok || this.v_Data_Zamk.Data.Year > parent.parent.v_Rok_EMAT.Rok + 1) && direction == true)
						{
							if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Błędny rok zamknięcia zlecenia !!!");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Błędny rok zamknięcia zlecenia !!!");
Runtime.Focus(this.Editv_Data_Zamk_Data);
return false;}
						}
						// Checks run in a fixed order: closing year first, then the closing date
						// from tableSZlecLink15, then closing before opening. The first failure
						// wins.
						if (!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && this.v_Data_Zamk.Data < this.tableSZlecLink15.DzZam && this.v_Data_Zamk.Data != System.DateTime.MinValue && direction == true)
						{
							if (direction) {ProgiKomunikat_Plus_zabezp_ 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);ProgiKomunikat_Plus_zabezp_
.Run("Data zamknięcia zlecenia u wykonawcy < od daty zamknięcia&zlecenia w słowniku zleceń na poziomie zakładu");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("");
Runtime.Focus(this.Editv_Data_Zamk_Data);
return false;}
						}
						if (!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && this.v_Data_Otw.Data > this.v_Data_Zamk.Data && this.v_Data_Zamk.Data != System.DateTime.MinValue && direction == true)
						{
							if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Data zamknięcia < Daty otwarcia");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Data zamknięcia < Daty otwarcia");
Runtime.Focus(this.Editv_Data_Zamk_Data);
return false;}
						}
						}
					}
				}
				// This copy and the next one run whether or not the date checks above were
				// applied. Their conditions exclude each other. If the StanKosz flag is set but
				// neither jest_w_ZlecMPK nor jest_systan_StanKosz is, Konto_anal_ keeps its
				// current value.
				if (this.tableParEmatLink249.StanKosz.Tak_Nie_P && this.jest_w_ZlecMPK.Tak_Nie_P)
				{
					this.VE_SyStan.Konto_anal_ = this.tableZlecMPKLink223.SyStan.Konto_anal_;
				}

				if (!this.tableParEmatLink249.StanKosz.Tak_Nie_P || (!this.jest_w_ZlecMPK.Tak_Nie_P && this.jest_systan_StanKosz.Tak_Nie_P))
				{
					this.VE_SyStan.Konto_anal_ = this.tableStanKoszLink87.SyStan.Konto_anal_;
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.TabIndex + 1)
			{
				// The existence check comes before the empty-symbol check. A blank symbol that
				// also fails the lookup therefore shows the "does not occur" message first.
				if (!this.V_Zlec_istn_ && !this.P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
				{
					if (direction == true)
					{
						if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Zlecenie o podanym symbolu nie występuje w tym zakładzie ...");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Zlecenie o podanym symbolu nie występuje w tym zakładzie ...");
Runtime.Focus(this.EditVE_SyZlec_Zlecenie_Z);
return false;}
					}
				}
				// The symbol is trimmed before measuring, so input made only of spaces counts as
				// empty.
				if (Strings.SLength(Strings.STrim(this.VE_SyZlec.Zlecenie_Z)) == 0 && !this.P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
				{
					if (direction == true)
					{
						if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Wprowadź symbol zlecenia ...");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol zlecenia ...");
Runtime.Focus(this.EditVE_SyZlec_Zlecenie_Z);
return false;}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.EdittableStanKoszLink64_NaStan_nazwa.TabIndex + 1)
			{
				// All three cost-station checks require the StanKosz flag on tableParEmatLink249
				// and apply only to new records. A zero Konto_anal_ means nothing was entered and
				// is reported before the existence checks.
				if (this.tableParEmatLink249.StanKosz.Tak_Nie_P && this.VE_SyStan.Konto_anal_ == 0 && !this.P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
				{
					if (direction == true)
					{
						if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Wprowadź stanowisko kosztów ...");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź stanowisko kosztów ...");
Runtime.Focus(this.EditVE_SyStan_Konto_anal_);
return false;}
					}
				}
				// The station exists, but its Zlecenia flag on tableStanKoszLink64 is false.
				if (this.tableParEmatLink249.StanKosz.Tak_Nie_P && this.V_StanKosz_istn_ && !this.P_Modyfikacja && !(this.tableStanKoszLink64.Zlecenia.Tak_Nie_P) && !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
				{
					if (direction == true)
					{
						if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Podane stanowisko kosztów nie prowadzi zleceń ...");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Podane stanowisko kosztów nie prowadzi zleceń ...");
Runtime.Focus(this.EditVE_SyStan_Konto_anal_);
return false;}
					}
				}
				if (this.tableParEmatLink249.StanKosz.Tak_Nie_P && this.V_StanKosz_istn_ == false && !this.P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
				{
					if (direction == true)
					{
						if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Podane stanowisko kosztów nie występuje w wybranym zakładzie ...");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Podane stanowisko kosztów nie występuje w wybranym zakładzie ...");
Runtime.Focus(this.EditVE_SyStan_Konto_anal_);
return false;}

					}
				}
				// Czytac_zdarz runs only on keyboard navigation and after all station checks have
				// passed.
				if (keyboard == true)
				{
					{{TaskCzytac_zdarz 
 = Czytac_zdarz.Provide(this);TaskCzytac_zdarz.Run();}
					ProcessKeys(true);}
				}
				// Podstaw_zdarz additionally needs a new record and the parent's parent v_zlec_du
				// flag.
				if (this.P_Modyfikacja == false && parent.parent.v_zlec_du == true)
				{
					if (keyboard == true)
					{
						{{TaskPodstaw_zdarz 
 = Podstaw_zdarz.Provide(this);TaskPodstaw_zdarz.Run();}
						ProcessKeys(true);}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.EdittableSMPK2Link133_NazwaMPK_nazwa.TabIndex + 1)
			{
				// The MPK checks read v_jest_SMPK and v_jest_stankoszmpk, which must be set before
				// this point. Messages show the account as three slash-separated parts, each
				// formatted with its own format string.
				if (!this.v_jest_SMPK && !this.P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
				{
					if (direction == true)
					{
						if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Konto " + Language.Str(this.VE_MPK1.Konto_synt_,"#3P0Z0") + "/" + Language.Str(this.VE_MPK2.Konto_subs_,"#4P0Z0") + "/" + Language.Str(this.VE_MPK3.Konto_anal_,"#7P0Z0") + " nie występuje wykazie MPK ...");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Konto " + Language.Str(this.VE_MPK1.Konto_synt_,"#3P0Z0") + "/" + Language.Str(this.VE_MPK2.Konto_subs_,"#4P0Z0") + "/" + Language.Str(this.VE_MPK3.Konto_anal_,"#7P0Z0") + " nie występuje wykazie MPK ...");
Runtime.Focus(this.EditVE_MPK3_Konto_anal_);
return false;}
					}
				}
				// The account exists, but the Zlecenia flag on tableSMPK2Link133 is false.
				if (this.v_jest_SMPK && !this.P_Modyfikacja && !(this.tableSMPK2Link133.Zlecenia.Tak_Nie_P) && !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
				{
					if (direction == true)
					{
						if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Konto " + Language.Str(this.VE_MPK1.Konto_synt_,"#3P0Z0") + "/" + Language.Str(this.VE_MPK2.Konto_subs_,"#4P0Z0") + "/" + Language.Str(this.VE_MPK3.Konto_anal_,"#7P0Z0") + " nie prowadzi zleceń ...");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Konto " + Language.Str(this.VE_MPK1.Konto_synt_,"#3P0Z0") + "/" + Language.Str(this.VE_MPK2.Konto_subs_,"#4P0Z0") + "/" + Language.Str(this.VE_MPK3.Konto_anal_,"#7P0Z0") + " nie prowadzi zleceń ...");
Runtime.Focus(this.EditVE_MPK3_Konto_anal_);
return false;}

					}
				}
				// Applies only when cost stations are used (StanKosz flag). The message appends
				// the station's Konto_anal_ so the user sees which pairing is missing.
				if (this.tableParEmatLink249.StanKosz.Tak_Nie_P && !this.P_Modyfikacja && !this.v_jest_stankoszmpk && !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
				{
					if (direction == true)
					{
						if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Konto " + Language.Str(this.VE_MPK1.Konto_synt_,"#3P0Z0") + "/" + Language.Str(this.VE_MPK2.Konto_subs_,"#4P0Z0") + "/" + Language.Str(this.VE_MPK3.Konto_anal_,"#7P0Z0") + " nie zdefiniowane dla stan.koszt." + Language.Str(this.VE_SyStan.Konto_anal_,"#7P0Z0"));
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Konto " + Language.Str(this.VE_MPK1.Konto_synt_,"#3P0Z0") + "/" + Language.Str(this.VE_MPK2.Konto_subs_,"#4P0Z0") + "/" + Language.Str(this.VE_MPK3.Konto_anal_,"#7P0Z0") + " nie zdefiniowane dla stan.koszt." + Language.Str(this.VE_SyStan.Konto_anal_,"#7P0Z0"));
Runtime.Focus(this.EditVE_MPK3_Konto_anal_);
return false;}

					}
				}
				if (keyboard == true)
				{
					{ProgCzy_konto_ma_urzadz_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
					// The call receives the three account parts, the literal "3", the current
					// event flag and the link level. Its outputs then overwrite all of these, so
					// the account parts may change after this call.
					ProgCzy_konto_ma_urzadz_PROC.Run(this.VE_MPK1.Konto_synt_, this.VE_MPK2.Konto_subs_, this.VE_MPK3.Konto_anal_, "3", this.v_konto_ma_zdarzenia, this.v_jak_linkowac.TP_Pola_TPK);
				this.VE_MPK1.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
				this.VE_MPK2.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
				this.VE_MPK3.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
				v_konto_ma_zdarzenia = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
				this.v_jak_linkowac.TP_Pola_TPK = ProgCzy_konto_ma_urzadz_PROC.RET_Jaki_poziom_.TP_Pola_TPK;
				ProcessKeys(true);}
				}
				// When the account has no events, or events are switched off in ZD_ZlecMPK, the
				// group, event and VE_Mod fields are cleared. This happens only when v_zlec_du is
				// false.
				if (!this.v_konto_ma_zdarzenia || !this.tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P)
				{
					if (parent.parent.v_zlec_du == false)
					{
						this.VE_GRZ_MPK.Symb_GRZ = "";
						this.VE_Zdarz_MPK.SYMB_Zdarzenia = "";
						this.VE_Mod.Tak_Nie_P = false;
					}
				}
				// VE_Pod, VE_Pom and VE_Poz default in sequence from the same tableSMPK2Link133
				// row. Each is set as focus leaves the previous field, so a value typed earlier
				// can be replaced when the user tabs forward again.
				this.VE_Pod.Tak_Nie_P = this.tableSMPK2Link133.Pod.Tak_Nie_P;
				ProcessKeys(true);
			}
			if (tabIndex == this.EditVE_Pod_Tak_Nie_P.TabIndex + 1)
			{
				this.VE_Pom.Tak_Nie_P = this.tableSMPK2Link133.Pom.Tak_Nie_P;
				ProcessKeys(true);
			}
			if (tabIndex == this.EditVE_Pom_Tak_Nie_P.TabIndex + 1)
			{
				this.VE_Poz.Tak_Nie_P = this.tableSMPK2Link133.Poz.Tak_Nie_P;
				ProcessKeys(true);
			}
			if (tabIndex == this.EditVE_GRZ_MPK_Symb_GRZ.TabIndex + 1)
			{
				// The event-group and event checks apply when v_zlec_du is false, or when it is
				// true and v_ile_rek_ is zero.
				if (parent.parent.v_zlec_du == false || (parent.parent.v_zlec_du == true && this.v_ile_rek_ == 0))
				{
					if (this.v_konto_ma_zdarzenia && this.tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && this.v_jest_grzd == false && this.v_konto_ma_zdarzenia && this.tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
					{
						if (direction == true)
						{
							if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Podana grupa zdarzeń nie występuje w FK");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Podana grupa zdarzeń nie występuje w FK");
Runtime.Focus(this.EditVE_GRZ_MPK_Symb_GRZ);
return false;}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.TabIndex + 1)
			{
				if (parent.parent.v_zlec_du == false || (parent.parent.v_zlec_du == true && this.v_ile_rek_ == 0))
				{
					// Unlike the group check, this one is skipped when both the group and the
					// event symbol are blank after trimming.
					if (this.v_konto_ma_zdarzenia && this.tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && this.v_jest_zdarz == false && this.v_konto_ma_zdarzenia && this.tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && !Strings.StrEquals(Strings.STrim(this.VE_GRZ_MPK.Symb_GRZ) + Strings.STrim(this.VE_Zdarz_MPK.SYMB_Zdarzenia),"")
					 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
					{
						if (direction == true)
						{
							if (direction) {ProgiKomunikatVerify_PROC 
 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC
.Run("Podane zdarzenie nie występuje w FK");
ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Podane zdarzenie nie występuje w FK");
Runtime.Focus(this.EditVE_Zdarz_MPK_SYMB_Zdarzenia);
return false;}
						}
					}
				}
				ProcessKeys(true);
			}

			// Reaching the finalize control ends one record. recordInitControl is made visible and
			// current, focus moves on, and the next data row is loaded. If that load fails, the
			// form terminates.
			if ( tabIndex == this.recordFinalizeControl.TabIndex )
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
		
				this.SelectNextControl(this, true, true, true, true);
				if ( !this.RowLoadData(this.executionControl.CurrentDataRow + 1) )
					this.Terminate();
			} // control == recordFinalizeControl

			return true;
		} // PerformGUI

		private void Edycja_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued before ProcessKeys(false) runs, so key handling sees the key just
			// pressed.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapts the parameterless BindControls to the standard event-handler signature so it can
		/// be attached to an event.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls( );
		}

	} // Edycja
} // EMat.Slownik_ZlecMPK_SL

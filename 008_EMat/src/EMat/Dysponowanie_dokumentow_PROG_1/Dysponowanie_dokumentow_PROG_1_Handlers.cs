/*
 * Wires the form's editors into one focus-and-flow cycle run by executionControl. Each editor has
 * an Enter handler that records it as the current control and, when executionControl reports a
 * change of control, clears or sets the status bar text; most editors also have a Validated
 * handler. A Validated handler copies the edited value into its bound variable or record member,
 * but only while binding is on and the editor is enabled, writable and changed by the user. It
 * then records the editor as previous and the form's active control as current, and calls
 * ExecuteFlow with that pair so the next step runs after the value is stored. The Empty_Name
 * editors skip the copy and only drive the flow.
 */
using System;

using System.Data.Odbc;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Lang = KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public partial class Dysponowanie_dokumentow_PROG_1 : Form, IDysponowanie_dokumentow_PROG_1
	{
		/// <summary>
		/// The Enter handler for the month editor; every Enter handler in this form follows the
		/// same two steps.
		/// </summary>
		void EditV0_miesiac_jalbetowy_Miesiac_Enter(System.Object sender, System.EventArgs e)
		{
			// The sender is cast straight to Control, so these handlers must only be attached to
			// controls; any other sender would throw InvalidCastException here.
			executionControl.CurrentControl = ((Control)sender);
			// The status message is cleared only when executionControl reports that the control
			// changed, so a message set while focus stays on the same control is not wiped by a
			// repeated Enter.
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The Validated handler for the month; the same guard, copy and flow hand-off shape
		/// repeats for every bound editor below.
		/// </summary>
		void EditV0_miesiac_jalbetowy_Miesiac_Validated(System.Object sender, System.EventArgs e)
		{
			// All four conditions must hold. With binding off, a disabled or read-only editor, or
			// a value filled by code rather than typed, V0_miesiac_jalbetowy is left untouched, so
			// a programmatic refresh of the editor never writes back into the variable.
			if(executionControl.BindControls && EditV0_miesiac_jalbetowy_Miesiac.Enabled && !EditV0_miesiac_jalbetowy_Miesiac.ReadOnly && EditV0_miesiac_jalbetowy_Miesiac.IsUserModified)
			{
				// Value is cast to int before it is stored; for example, an editor holding 7 sets
				// Miesiac to 7.
				V0_miesiac_jalbetowy.Miesiac = (int)EditV0_miesiac_jalbetowy_Miesiac.Value;
			}
			// These two assignments run whether or not the value was copied. PreviousControl names
			// the editor being left, and CurrentControl names whatever now has focus on the form.
			executionControl.PreviousControl = (Control)EditV0_miesiac_jalbetowy_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
		
			// The copy above runs before this call, so the flow step started here, which receives
			// the form itself, works with the edited value rather than the one from before the
			// edit.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for the month-name editor; there is no extra prompt, only focus tracking.
		/// </summary>
		void EditV0_nazwa_mies_obrot_Nazwa_miesiaca_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Unlike the other text editors in this form, the month-name editor does not store the raw
		/// text it holds.
		/// </summary>
		void EditV0_nazwa_mies_obrot_Nazwa_miesiaca_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Enabled && !EditV0_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly && EditV0_nazwa_mies_obrot_Nazwa_miesiaca.IsUserModified)
			{
				string text9 = EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Text;
				// FindRangedText receives the typed text, the variable's current value and its
				// allowed range; its result, not the typed text, becomes the new value.
				string text10 = Lang.Common.FindRangedText(text9, V0_nazwa_mies_obrot_.Nazwa_miesiaca, V0_nazwa_mies_obrot_.range_Nazwa_miesiaca);
				V0_nazwa_mies_obrot_.Nazwa_miesiaca = text10;
				// Writing the result back into the editor keeps what is displayed equal to what is
				// stored, even when FindRangedText returns something other than what was typed.
				EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Text = text10;
			}
			executionControl.PreviousControl = (Control)EditV0_nazwa_mies_obrot_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditV0_rok_jalbetowy_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The year follows the same pattern as the month: an int copy, then the flow hand-off.
		/// </summary>
		void EditV0_rok_jalbetowy_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EditV0_rok_jalbetowy_Rok.Enabled && !EditV0_rok_jalbetowy_Rok.ReadOnly && EditV0_rok_jalbetowy_Rok.IsUserModified)
			{
				// For example, 2024 in the editor sets Rok to 2024.
				V0_rok_jalbetowy.Rok = (int)EditV0_rok_jalbetowy_Rok.Value;
			}
			executionControl.PreviousControl = (Control)EditV0_rok_jalbetowy_Rok;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditV0_Operatorbranzyst_Operator_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditV0_Operatorbranzyst_Operator_Validated(System.Object sender, System.EventArgs e)
		{
			// Plain text editors, from here on, copy Text unchanged; this handler does no range
			// lookup, trimming or case change.
			if(executionControl.BindControls && EditV0_Operatorbranzyst_Operator.Enabled && !EditV0_Operatorbranzyst_Operator.ReadOnly && EditV0_Operatorbranzyst_Operator.IsUserModified)
			{
				string text11 = EditV0_Operatorbranzyst_Operator.Text;
				V0_Operatorbranzyst.Operator = text11;
			}
			executionControl.PreviousControl = (Control)EditV0_Operatorbranzyst_Operator;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditV0_zaklad_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditV0_zaklad_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			// SY_zakladu_Z on V0_zaklad is an int field, so the editor's Value is cast as for the
			// month.
			if(executionControl.BindControls && EditV0_zaklad_SY_zakladu_Z.Enabled && !EditV0_zaklad_SY_zakladu_Z.ReadOnly && EditV0_zaklad_SY_zakladu_Z.IsUserModified)
			{
				V0_zaklad.SY_zakladu_Z = (int)EditV0_zaklad_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = (Control)EditV0_zaklad_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EdittableSZaklLink29_NaZak_nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EdittableSZaklLink29_NaZak_nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			// The target of this editor is a member nested inside a table object rather than a V0_
			// variable.
			if(executionControl.BindControls && EdittableSZaklLink29_NaZak_nazwa.Enabled && !EdittableSZaklLink29_NaZak_nazwa.ReadOnly && EdittableSZaklLink29_NaZak_nazwa.IsUserModified)
			{
				string text14 = EdittableSZaklLink29_NaZak_nazwa.Text;
				// NaZak must be non-null when this runs, otherwise setting nazwa throws
				// NullReferenceException.
				tableSZaklLink29.NaZak.nazwa = text14;
			}
			executionControl.PreviousControl = (Control)EdittableSZaklLink29_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditV0_magazyn_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditV0_magazyn_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EditV0_magazyn_SY_magazynu_Z.Enabled && !EditV0_magazyn_SY_magazynu_Z.ReadOnly && EditV0_magazyn_SY_magazynu_Z.IsUserModified)
			{
				// The same int copy applies to the key on V0_magazyn.
				V0_magazyn.SY_magazynu_Z = (int)EditV0_magazyn_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = (Control)EditV0_magazyn_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EdittableSMagLink40_NaMag_nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EdittableSMagLink40_NaMag_nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableSMagLink40_NaMag_nazwa.Enabled && !EdittableSMagLink40_NaMag_nazwa.ReadOnly && EdittableSMagLink40_NaMag_nazwa.IsUserModified)
			{
				string text17 = EdittableSMagLink40_NaMag_nazwa.Text;
				// As with NaZak, NaMag must exist before its nazwa can be assigned.
				tableSMagLink40.NaMag.nazwa = text17;
			}
			executionControl.PreviousControl = (Control)EdittableSMagLink40_NaMag_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditV0_dokument_SY_dokumentu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditV0_dokument_SY_dokumentu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EditV0_dokument_SY_dokumentu_Z.Enabled && !EditV0_dokument_SY_dokumentu_Z.ReadOnly && EditV0_dokument_SY_dokumentu_Z.IsUserModified)
			{
				// SY_dokumentu_Z is stored as text from Text, unlike SY_zakladu_Z and
				// SY_magazynu_Z, which are stored as ints from Value.
				string text18 = EditV0_dokument_SY_dokumentu_Z.Text;
				V0_dokument.SY_dokumentu_Z = text18;
			}
			executionControl.PreviousControl = (Control)EditV0_dokument_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EdittableSDokLink100_NaDok_Nazwa_dokumentu_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EdittableSDokLink100_NaDok_Nazwa_dokumentu_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableSDokLink100_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokLink100_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokLink100_NaDok_Nazwa_dokumentu.IsUserModified)
			{
				string text19 = EdittableSDokLink100_NaDok_Nazwa_dokumentu.Text;
				// The document name goes into NaDok on tableSDokLink100, a nested member as with
				// the other table objects.
				tableSDokLink100.NaDok.Nazwa_dokumentu = text19;
			}
			executionControl.PreviousControl = (Control)EdittableSDokLink100_NaDok_Nazwa_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Empty_Name has no bound variable, so there is no guarded copy. Leaving it still updates
		/// PreviousControl and CurrentControl and runs ExecuteFlow, so this editor takes part in
		/// the flow like the others.
		/// </summary>
		void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditV0_nr_dok_NR_dokumentu_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditV0_nr_dok_NR_dokumentu_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EditV0_nr_dok_NR_dokumentu.Enabled && !EditV0_nr_dok_NR_dokumentu.ReadOnly && EditV0_nr_dok_NR_dokumentu.IsUserModified)
			{
				// The document number is stored as an int cast from Value.
				V0_nr_dok.NR_dokumentu = (int)EditV0_nr_dok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = (Control)EditV0_nr_dok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
		{
			// Same flow-only handling as Empty_Name, with nothing copied.
			executionControl.PreviousControl = (Control)EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditV0_data_dok_Data_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditV0_data_dok_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EditV0_data_dok_Data.Enabled && !EditV0_data_dok_Data.ReadOnly && EditV0_data_dok_Data.IsUserModified)
			{
				// The date is assigned directly from Value with no cast, so V0_data_dok.Data must
				// accept the editor's Value type as it is.
				V0_data_dok.Data = EditV0_data_dok_Data.Value;
			}
			executionControl.PreviousControl = (Control)EditV0_data_dok_Data;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void Editv_Konto_NTPK_NTPK_Konto_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void Editv_Konto_NTPK_NTPK_Konto_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Konto_NTPK_NTPK_Konto.Enabled && !Editv_Konto_NTPK_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_NTPK_Konto.IsUserModified)
			{
				string text24 = Editv_Konto_NTPK_NTPK_Konto.Text;
				// The copy goes into the NTPK_Konto member of v_Konto_NTPK.
				v_Konto_NTPK.NTPK_Konto = text24;
			}
			executionControl.PreviousControl = (Control)Editv_Konto_NTPK_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void Editv_OPIS_Konto_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void Editv_OPIS_Konto_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_OPIS_Konto.Enabled && !Editv_OPIS_Konto.ReadOnly && Editv_OPIS_Konto.IsUserModified)
			{
				string text25 = Editv_OPIS_Konto.Text;
				// v_OPIS_Konto is a field of the form itself, so the text replaces the whole
				// variable rather than one member of a record.
				v_OPIS_Konto = text25;
			}
			executionControl.PreviousControl = (Control)Editv_OPIS_Konto;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void Editv_Mpk_NTPK_NTPK_Konto_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void Editv_Mpk_NTPK_NTPK_Konto_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Mpk_NTPK_NTPK_Konto.Enabled && !Editv_Mpk_NTPK_NTPK_Konto.ReadOnly && Editv_Mpk_NTPK_NTPK_Konto.IsUserModified)
			{
				string text27 = Editv_Mpk_NTPK_NTPK_Konto.Text;
				// v_Mpk_NTPK is a separate object from v_Konto_NTPK even though both have an
				// NTPK_Konto member, so editing one does not change the other here.
				v_Mpk_NTPK.NTPK_Konto = text27;
			}
			executionControl.PreviousControl = (Control)Editv_Mpk_NTPK_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void Editv_OPIS_Mpk_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void Editv_OPIS_Mpk_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_OPIS_Mpk.Enabled && !Editv_OPIS_Mpk.ReadOnly && Editv_OPIS_Mpk.IsUserModified)
			{
				string text28 = Editv_OPIS_Mpk.Text;
				// Like v_OPIS_Konto, v_OPIS_Mpk is a plain form field and is overwritten as a
				// whole.
				v_OPIS_Mpk = text28;
			}
			executionControl.PreviousControl = (Control)Editv_OPIS_Mpk;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditV0_RD_anal_part_RD_analityk_P_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			// This is the only Enter handler in the form that puts a non-empty prompt in the
			// status bar instead of clearing it, so the user sees the accepted input while this
			// editor has focus.
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
		}
		
		void EditV0_RD_anal_part_RD_analityk_P_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EditV0_RD_anal_part_RD_analityk_P.Enabled && !EditV0_RD_anal_part_RD_analityk_P.ReadOnly && EditV0_RD_anal_part_RD_analityk_P.IsUserModified)
			{
				string text30 = EditV0_RD_anal_part_RD_analityk_P.Text;
				// The text is copied as typed; this handler does not check it against the prompt
				// shown on entry.
				V0_RD_anal_part.RD_analityk_P = text30;
			}
			executionControl.PreviousControl = (Control)EditV0_RD_anal_part_RD_analityk_P;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditV0_partner_Konto_anal__Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditV0_partner_Konto_anal__Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EditV0_partner_Konto_anal_.Enabled && !EditV0_partner_Konto_anal_.ReadOnly && EditV0_partner_Konto_anal_.IsUserModified)
			{
				// Konto_anal_ on V0_partner is an int, so Value is cast before storing.
				V0_partner.Konto_anal_ = (int)EditV0_partner_Konto_anal_.Value;
			}
			executionControl.PreviousControl = (Control)EditV0_partner_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditviewMagicSlowKthLink222_NzSkr_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditviewMagicSlowKthLink222_NzSkr_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EditviewMagicSlowKthLink222_NzSkr.Enabled && !EditviewMagicSlowKthLink222_NzSkr.ReadOnly && EditviewMagicSlowKthLink222_NzSkr.IsUserModified)
			{
				string text34 = EditviewMagicSlowKthLink222_NzSkr.Text;
				// The short-name text is written into a member of viewMagicSlowKthLink222,
				// following the same nested-target pattern as the table links.
				viewMagicSlowKthLink222.NzSkr = text34;
			}
			executionControl.PreviousControl = (Control)EditviewMagicSlowKthLink222_NzSkr;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void Editv_Filia_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void Editv_Filia_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Filia.Enabled && !Editv_Filia.ReadOnly && Editv_Filia.IsUserModified)
			{
				// v_Filia is an int field of the form, set directly without going through a record
				// object.
				v_Filia = (int)Editv_Filia.Value;
			}
			executionControl.PreviousControl = (Control)Editv_Filia;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EdittableSFilLink239_NaFi_nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EdittableSFilLink239_NaFi_nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableSFilLink239_NaFi_nazwa.Enabled && !EdittableSFilLink239_NaFi_nazwa.ReadOnly && EdittableSFilLink239_NaFi_nazwa.IsUserModified)
			{
				string text37 = EdittableSFilLink239_NaFi_nazwa.Text;
				// NaFi must be non-null for this nested assignment, as with the other table links.
				tableSFilLink239.NaFi.nazwa = text37;
			}
			executionControl.PreviousControl = (Control)EdittableSFilLink239_NaFi_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
		{
			// Empty_Name_2 is flow-only: no value is copied, but the previous and current controls
			// are still updated before ExecuteFlow.
			executionControl.PreviousControl = (Control)EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void Editv_S_Zaklad_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void Editv_S_Zaklad_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_S_Zaklad_SY_zakladu_Z.Enabled && !Editv_S_Zaklad_SY_zakladu_Z.ReadOnly && Editv_S_Zaklad_SY_zakladu_Z.IsUserModified)
			{
				// v_S_Zaklad has its own SY_zakladu_Z, separate from V0_zaklad.SY_zakladu_Z;
				// neither handler copies one into the other.
				v_S_Zaklad.SY_zakladu_Z = (int)Editv_S_Zaklad_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = (Control)Editv_S_Zaklad_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void Editv_S_Magazyn_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void Editv_S_Magazyn_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_S_Magazyn_SY_magazynu_Z.Enabled && !Editv_S_Magazyn_SY_magazynu_Z.ReadOnly && Editv_S_Magazyn_SY_magazynu_Z.IsUserModified)
			{
				// Likewise, v_S_Magazyn.SY_magazynu_Z is written on its own, independent of
				// V0_magazyn.
				v_S_Magazyn.SY_magazynu_Z = (int)Editv_S_Magazyn_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = (Control)Editv_S_Magazyn_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
		{
			// Empty_Name_3 only drives the flow, with no data copy.
			executionControl.PreviousControl = (Control)EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void EditEmpty_Name_4_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditEmpty_Name_4_Validated(System.Object sender, System.EventArgs e)
		{
			// Empty_Name_4 only drives the flow, with no data copy.
			executionControl.PreviousControl = (Control)EditEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for the partner document-number editor; it uses the same focus tracking as the
		/// other editors in this form.
		/// </summary>
		void EditV0_nr_dok_partnera_Nr_dokumentu_1_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks the partner document-number editor as current so that HasControlChanged can
			// compare it with the last recorded control.
			executionControl.CurrentControl = ((Control)sender);
			// The status bar is cleared on a change of control, with no prompt for this field.
			if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}

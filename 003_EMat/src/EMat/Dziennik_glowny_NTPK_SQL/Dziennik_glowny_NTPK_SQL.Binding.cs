/*
 * Moves data between the report-option fields of this form and their editors, and hands control to
 * the execution flow after each edit. BindControls copies every model value into its editor and
 * recomputes which editors are enabled, reachable by Tab and read-only, mostly from VE_Klucz,
 * v_1_zak, v_1_mag and IsSelectMode. Each Enter handler records the focused control in
 * executionControl and clears the status line when HasControlChanged reports a change. Each
 * Validated handler first writes an edited value back to its model field where it has one, then
 * records the previous and current control and calls ExecuteFlow, so the flow sees the updated
 * model.
 */
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
namespace EMat.Dziennik_glowny_NTPK_SQL
{
	public partial class Dziennik_glowny_NTPK_SQL : Form, EMat.AllPrograms.IDziennik_glowny_NTPK_SQL
	{
		/// <summary>
		/// Refreshes the whole form from the model: each enabled state is recomputed from the
		/// current field values on every call, so a change of VE_Klucz or of a sydok symbol is
		/// reflected the next time this runs.
		/// </summary>
		private void BindControls()
		{
			// Does nothing when there is no executionControl or its BindControls flag is off; the
			// Validated handlers test the same flag, so while it is off values are copied in
			// neither direction.
			if(executionControl == null  ||  !executionControl.BindControls) return;

			Text = "WYDRUK DZIENNIKA - WYBÓR OPCJI SQL";

			// Every editor's ReadOnly mirrors executionControl.IsSelectMode, so in select mode
			// values are shown but the Validated write-back condition on !ReadOnly fails.
			EditVE_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
			// Numeric model values are handed to the editor as decimal, and the matching Validated
			// handler converts the editor value back with an int cast.
			decimal valv_Miesiac = (decimal)VE_Miesiac.Miesiac;
			EditVE_Miesiac_Miesiac.SetValueIfDifferent(valv_Miesiac);

			EditV_nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string valv_nazwa_mies = V_nazwa_mies.Nazwa_miesiaca;
			EditV_nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(valv_nazwa_mies);

			EditVE_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal valv_Rok = (decimal)VE_Rok.Rok;
			EditVE_Rok_Rok.SetValueIfDifferent(valv_Rok);

			// The zakladu editor is enabled and reachable by Tab only while v_1_zak is false, and
			// EnabledLook is set from the same flag.
			EditVE_SyZak_SY_zakladu_Z.Enabled = (!v_1_zak)  &&  (!v_1_zak);
			EditVE_SyZak_SY_zakladu_Z.TabStop = (!v_1_zak) && (!v_1_zak);
			EditVE_SyZak_SY_zakladu_Z.EnabledLook = (!v_1_zak);
			EditVE_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal valv_SyZak = (decimal)VE_SyZak.SY_zakladu_Z;
			EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(valv_SyZak);

			// The name beside the zakladu symbol reads the linked record only for a nonzero
			// symbol: SY_zakladu_Z 0 gives the fixed text "Wszystkie zakłady", while 3 gives
			// tableSZaklLink183.NaZak.nazwa.
			string valEmpty_Name = (VE_SyZak.SY_zakladu_Z == 0 ? "Wszystkie zakłady" : tableSZaklLink183.NaZak.nazwa);
			EditEmpty_Name.SetTextIfDifferent(valEmpty_Name);

			// Same rule as the zakladu editor, driven by v_1_mag instead of v_1_zak.
			EditVE_SyMag_SY_magazynu_Z.Enabled = (!v_1_mag)  &&  (!v_1_mag);
			EditVE_SyMag_SY_magazynu_Z.TabStop = (!v_1_mag) && (!v_1_mag);
			EditVE_SyMag_SY_magazynu_Z.EnabledLook = (!v_1_mag);
			EditVE_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal valv_SyMag = (decimal)VE_SyMag.SY_magazynu_Z;
			EditVE_SyMag_SY_magazynu_Z.SetValueIfDifferent(valv_SyMag);

			// As with the zakladu name, symbol 0 shows "Wszystkie magazyny" and any other value
			// shows tableSMagLink188.NaMag.nazwa.
			string valEmpty_Name_1 = (VE_SyMag.SY_magazynu_Z == 0 ? "Wszystkie magazyny" : tableSMagLink188.NaMag.nazwa);
			EditEmpty_Name_1.SetTextIfDifferent(valEmpty_Name_1);

			// Both date editors are enabled and in the tab order only when Keyboard.KeyPut("<>")
			// returns true; the call is made for each property of each date editor, and no
			// EnabledLook is set for them.
			EditVE_data_od_Data.Enabled = Keyboard.KeyPut("<>");
			EditVE_data_od_Data.TabStop = Keyboard.KeyPut("<>");
			EditVE_data_od_Data.ReadOnly = executionControl.IsSelectMode;
			// The model date is cast to DateTime here, while the Validated handler assigns the
			// editor's Value back without a cast.
			DateTime valv_od = (DateTime)VE_data_od.Data;
			EditVE_data_od_Data.SetValueIfDifferent(valv_od);

			EditVE_data_do_Data.Enabled = Keyboard.KeyPut("<>");
			EditVE_data_do_Data.TabStop = Keyboard.KeyPut("<>");
			EditVE_data_do_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime valv_do = (DateTime)VE_data_do.Data;
			EditVE_data_do_Data.SetValueIfDifferent(valv_do);

			// This editor gets no enabled rule; only ReadOnly and its text, taken from
			// Tak_Nie_P_String, are set.
			Editve_Druk_NaMat_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string valv_DrukNaMat = ve_Druk_NaMat.Tak_Nie_P_String;
			Editve_Druk_NaMat_Tak_Nie_P.SetTextIfDifferent(valv_DrukNaMat);

			// The lp range is usable only when VE_Klucz equals "L"; with "S" or any other key both
			// lp editors are disabled and out of the tab order, though their values are still
			// refreshed below.
			EditVE_lp_od_Lp_dziennika.Enabled = (Strings.StrEquals(VE_Klucz, "L")) && (Strings.StrEquals(VE_Klucz, "L"));
			EditVE_lp_od_Lp_dziennika.TabStop = (Strings.StrEquals(VE_Klucz, "L")) && (Strings.StrEquals(VE_Klucz, "L"));
			EditVE_lp_od_Lp_dziennika.EnabledLook = Strings.StrEquals(VE_Klucz, "L");
			EditVE_lp_od_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
			decimal valv_lp_od = (decimal)VE_lp_od.Lp_dziennika;
			EditVE_lp_od_Lp_dziennika.SetValueIfDifferent(valv_lp_od);

			EditVE_lp_do_Lp_dziennika.Enabled = (Strings.StrEquals(VE_Klucz, "L")) && (Strings.StrEquals(VE_Klucz, "L"));
			EditVE_lp_do_Lp_dziennika.TabStop = (Strings.StrEquals(VE_Klucz, "L")) && (Strings.StrEquals(VE_Klucz, "L"));
			EditVE_lp_do_Lp_dziennika.EnabledLook = Strings.StrEquals(VE_Klucz, "L");
			EditVE_lp_do_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
			decimal valv_lp_do = (decimal)VE_lp_do.Lp_dziennika;
			EditVE_lp_do_Lp_dziennika.SetValueIfDifferent(valv_lp_do);

			// The sydok range editors accept both keys "S" and "D"; for example VE_Klucz "D"
			// enables these two but leaves the nrdok editors disabled.
			EditVE_sydok_od_SY_dokumentu_Z.Enabled = (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) && (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D"));
			EditVE_sydok_od_SY_dokumentu_Z.TabStop = (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) && (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D"));
			EditVE_sydok_od_SY_dokumentu_Z.EnabledLook = (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D"));
			EditVE_sydok_od_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string valv_sydok_od = VE_sydok_od.SY_dokumentu_Z;
			EditVE_sydok_od_SY_dokumentu_Z.SetTextIfDifferent(valv_sydok_od);

			// The nrdok editor needs key "S" and equal symbols at both ends of the range, read
			// from the model fields VE_sydok_od and VE_sydok_do rather than from the editors: "S"
			// with "AB" and "AB" enables it, while "S" with "AB" and "AC", or key "D", disables
			// it.
			EditVE_nrdok_od_NR_dokumentu.Enabled = Strings.StrEquals(VE_Klucz, "S") && (Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && Strings.StrEquals(VE_Klucz, "S"));
			EditVE_nrdok_od_NR_dokumentu.TabStop = Strings.StrEquals(VE_Klucz, "S") && (Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && Strings.StrEquals(VE_Klucz, "S"));
			EditVE_nrdok_od_NR_dokumentu.EnabledLook = Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && Strings.StrEquals(VE_Klucz, "S");
			EditVE_nrdok_od_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal valv_nrdok_od = (decimal)VE_nrdok_od.NR_dokumentu;
			EditVE_nrdok_od_NR_dokumentu.SetValueIfDifferent(valv_nrdok_od);

			EditVE_sydok_do_SY_dokumentu_Z.Enabled = (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) && (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D"));
			EditVE_sydok_do_SY_dokumentu_Z.TabStop = (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) && (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D"));
			EditVE_sydok_do_SY_dokumentu_Z.EnabledLook = (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D"));
			EditVE_sydok_do_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string valv_sydok_do = VE_sydok_do.SY_dokumentu_Z;
			EditVE_sydok_do_SY_dokumentu_Z.SetTextIfDifferent(valv_sydok_do);

			// Same condition as nrdok_od, so both nrdok editors switch on and off together.
			EditVE_nrdok_do_NR_dokumentu.Enabled = Strings.StrEquals(VE_Klucz, "S") && (Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && Strings.StrEquals(VE_Klucz, "S"));
			EditVE_nrdok_do_NR_dokumentu.TabStop = Strings.StrEquals(VE_Klucz, "S") && (Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && Strings.StrEquals(VE_Klucz, "S"));
			EditVE_nrdok_do_NR_dokumentu.EnabledLook = Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && Strings.StrEquals(VE_Klucz, "S");
			EditVE_nrdok_do_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal valv_nrdok_do = (decimal)VE_nrdok_do.NR_dokumentu;
			EditVE_nrdok_do_NR_dokumentu.SetValueIfDifferent(valv_nrdok_do);

			// The fenvivo range is open only for key "A".
			EditVE_fenvivo_od_SY_asortymentu_Z.Enabled = Strings.StrEquals(VE_Klucz, "A") && Strings.StrEquals(VE_Klucz, "A");
			EditVE_fenvivo_od_SY_asortymentu_Z.TabStop = Strings.StrEquals(VE_Klucz, "A") && Strings.StrEquals(VE_Klucz, "A");
			EditVE_fenvivo_od_SY_asortymentu_Z.EnabledLook = Strings.StrEquals(VE_Klucz, "A");
			// Both item-symbol editors take their input mask from the parameter table, so the
			// accepted format follows WFenviVo rather than a fixed pattern.
			EditVE_fenvivo_od_SY_asortymentu_Z.Mask = tableParEmatLink202.WFenviVo;
			EditVE_fenvivo_od_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string valv_fenvivo_od = VE_fenvivo_od.SY_asortymentu_Z;
			EditVE_fenvivo_od_SY_asortymentu_Z.SetTextIfDifferent(valv_fenvivo_od);

			EditVE_fenvivo_do_SY_asortymentu_Z.Enabled = Strings.StrEquals(VE_Klucz, "A") && Strings.StrEquals(VE_Klucz, "A");
			EditVE_fenvivo_do_SY_asortymentu_Z.TabStop = Strings.StrEquals(VE_Klucz, "A") && Strings.StrEquals(VE_Klucz, "A");
			EditVE_fenvivo_do_SY_asortymentu_Z.EnabledLook = Strings.StrEquals(VE_Klucz, "A");
			EditVE_fenvivo_do_SY_asortymentu_Z.Mask = tableParEmatLink202.WFenviVo;
			EditVE_fenvivo_do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string valv_fenvivo_do = VE_fenvivo_do.SY_asortymentu_Z;
			EditVE_fenvivo_do_SY_asortymentu_Z.SetTextIfDifferent(valv_fenvivo_do);

			// The account and cost-centre range fields and their buttons get the key-based enabled
			// state.
			Editv_Konto_URK_od_NTPK_Konto.Enabled = Strings.StrEquals(VE_Klucz, "K");
			Editv_Konto_URK_od_NTPK_Konto.TabStop = Strings.StrEquals(VE_Klucz, "K");
			Editv_Konto_URK_od_NTPK_Konto.EnabledLook = Strings.StrEquals(VE_Klucz, "K");
			Editv_Konto_URK_od_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string valv_Konto_URK_od = v_Konto_URK_od.NTPK_Konto;
			Editv_Konto_URK_od_NTPK_Konto.SetTextIfDifferent(valv_Konto_URK_od);

			Editv_Konto_URK_do_NTPK_Konto.Enabled = Strings.StrEquals(VE_Klucz, "K");
			Editv_Konto_URK_do_NTPK_Konto.TabStop = Strings.StrEquals(VE_Klucz, "K");
			Editv_Konto_URK_do_NTPK_Konto.EnabledLook = Strings.StrEquals(VE_Klucz, "K");
			Editv_Konto_URK_do_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string valv_Konto_URK_do = v_Konto_URK_do.NTPK_Konto;
			Editv_Konto_URK_do_NTPK_Konto.SetTextIfDifferent(valv_Konto_URK_do);

			// The MPK pair follows key "M" the same way the URK pair follows "K".
			Editv_Konto_MPK_od_NTPK_Konto.Enabled = Strings.StrEquals(VE_Klucz, "M");
			Editv_Konto_MPK_od_NTPK_Konto.TabStop = Strings.StrEquals(VE_Klucz, "M");
			Editv_Konto_MPK_od_NTPK_Konto.EnabledLook = Strings.StrEquals(VE_Klucz, "M");
			Editv_Konto_MPK_od_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string valv_Konto_MPK_od = v_Konto_MPK_od.NTPK_Konto;
			Editv_Konto_MPK_od_NTPK_Konto.SetTextIfDifferent(valv_Konto_MPK_od);

			Editv_Konto_MPK_do_NTPK_Konto.Enabled = Strings.StrEquals(VE_Klucz, "M");
			Editv_Konto_MPK_do_NTPK_Konto.TabStop = Strings.StrEquals(VE_Klucz, "M");
			Editv_Konto_MPK_do_NTPK_Konto.EnabledLook = Strings.StrEquals(VE_Klucz, "M");
			Editv_Konto_MPK_do_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string valv_Konto_MPK_do = v_Konto_MPK_do.NTPK_Konto;
			Editv_Konto_MPK_do_NTPK_Konto.SetTextIfDifferent(valv_Konto_MPK_do);

			// The Syzlec and SyZlec pair is enabled only for key "Z".
			EditVE_Syzlec_od_Zlecenie_Z.Enabled = Strings.StrEquals(VE_Klucz, "Z") && Strings.StrEquals(VE_Klucz, "Z");
			EditVE_Syzlec_od_Zlecenie_Z.TabStop = Strings.StrEquals(VE_Klucz, "Z") && Strings.StrEquals(VE_Klucz, "Z");
			EditVE_Syzlec_od_Zlecenie_Z.EnabledLook = Strings.StrEquals(VE_Klucz, "Z");
			EditVE_Syzlec_od_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string valv_Syzlec_od = VE_Syzlec_od.Zlecenie_Z;
			EditVE_Syzlec_od_Zlecenie_Z.SetTextIfDifferent(valv_Syzlec_od);

			EditVE_SyZlec_do_Zlecenie_Z.Enabled = Strings.StrEquals(VE_Klucz, "Z") && Strings.StrEquals(VE_Klucz, "Z");
			EditVE_SyZlec_do_Zlecenie_Z.TabStop = Strings.StrEquals(VE_Klucz, "Z") && Strings.StrEquals(VE_Klucz, "Z");
			EditVE_SyZlec_do_Zlecenie_Z.EnabledLook = Strings.StrEquals(VE_Klucz, "Z");
			EditVE_SyZlec_do_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string valv_SyZlec_do = VE_SyZlec_do.Zlecenie_Z;
			EditVE_SyZlec_do_Zlecenie_Z.SetTextIfDifferent(valv_SyZlec_do);

			// Radio panels and check boxes are assigned directly rather than through the
			// IfDifferent helpers.
			RadioPanelVE_Opcja.Value = VE_Opcja;
			CheckBoxv_naglstr_Tak_Nie_P.Checked = v_naglstr.Tak_Nie_P;
			CheckBoxve_Drukowac_pozycje_Tak_Nie_P.Checked = ve_Drukowac_pozycje.Tak_Nie_P;
			// The IloscOgolem check box is hidden unless the key is "S", but its Checked state is
			// still copied from the model for every key.
			CheckBoxv_Drukowac_IloscOgolem_Tak_Nie_P.Visible = Strings.StrEquals(VE_Klucz, "S");
			CheckBoxv_Drukowac_IloscOgolem_Tak_Nie_P.Checked = v_Drukowac_IloscOgolem.Tak_Nie_P;
			RadioPanelVE_Klucz.Value = VE_Klucz;
			// Buttons 6 and 7 use the same "K" condition as the URK editors and buttons 8 and 9
			// the same "M" condition as the MPK editors, so each pair switches together with those
			// fields.
			ButtonEmpty_Name_6.Enabled = Strings.StrEquals(VE_Klucz, "K");
			ButtonEmpty_Name_7.Enabled = Strings.StrEquals(VE_Klucz, "K");
			ButtonEmpty_Name_8.Enabled = Strings.StrEquals(VE_Klucz, "M");
			ButtonEmpty_Name_9.Enabled = Strings.StrEquals(VE_Klucz, "M");
			// The caption comes from Language.Str with v_kl_ok and "&OK"; in Windows Forms the &
			// makes the following letter the Alt-key mnemonic.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// Runs last, after every Enabled, TabStop, Visible and value of this pass has been
			// set.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Only records focus: the entered editor becomes CurrentControl, and the status line is
		/// cleared just when HasControlChanged reports a change.
		/// </summary>
		void EditVE_Miesiac_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The write-back needs binding on and the editor enabled, writable and changed by the
		/// user, so values put there by BindControls or shown in select mode are not copied back.
		/// Afterwards this editor becomes PreviousControl and the newly focused ActiveControl
		/// becomes CurrentControl before ExecuteFlow runs, whether or not a value was written.
		/// </summary>
		void EditVE_Miesiac_Miesiac_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls  &&  EditVE_Miesiac_Miesiac.Enabled  &&  !EditVE_Miesiac_Miesiac.ReadOnly  &&  EditVE_Miesiac_Miesiac.IsUserModified)
			{
				// The editor value is converted with an int cast before it is stored in
				// VE_Miesiac.Miesiac.
				VE_Miesiac.Miesiac = (int)EditVE_Miesiac_Miesiac.Value;
			}

			executionControl.PreviousControl = EditVE_Miesiac_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
		}

		void EditV_nazwa_mies_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text editors differ from numeric ones: the typed text goes through Common.FindRangedText
		/// together with the current model value and range_Nazwa_miesiaca.
		/// </summary>
		void EditV_nazwa_mies_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls  &&  EditV_nazwa_mies_Nazwa_miesiaca.Enabled  &&  !EditV_nazwa_mies_Nazwa_miesiaca.ReadOnly  &&  EditV_nazwa_mies_Nazwa_miesiaca.IsUserModified)
			{
				string valEditTextV_nazwa_mies = Common.FindRangedText(EditV_nazwa_mies_Nazwa_miesiaca.Text, V_nazwa_mies.Nazwa_miesiaca, V_nazwa_mies.range_Nazwa_miesiaca);
				// The result is written both to the model and back into the editor, so the editor
				// shows what was stored rather than what was typed.
				V_nazwa_mies.Nazwa_miesiaca = valEditTextV_nazwa_mies;
				EditV_nazwa_mies_Nazwa_miesiaca.Text = valEditTextV_nazwa_mies;
			}

			executionControl.PreviousControl = EditV_nazwa_mies_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
		}

		void EditVE_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern as the Miesiac handler, writing VE_Rok.Rok.
		/// </summary>
		void EditVE_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls  &&  EditVE_Rok_Rok.Enabled  &&  !EditVE_Rok_Rok.ReadOnly  &&  EditVE_Rok_Rok.IsUserModified)
			{
				VE_Rok.Rok = (int)EditVE_Rok_Rok.Value;
			}

			executionControl.PreviousControl = EditVE_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
		}

		void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A new SY_zakladu_Z changes which name BindControls shows next, since that text depends
		/// on whether this value is 0.
		/// </summary>
		void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls  &&  EditVE_SyZak_SY_zakladu_Z.Enabled  &&  !EditVE_SyZak_SY_zakladu_Z.ReadOnly  &&  EditVE_SyZak_SY_zakladu_Z.IsUserModified)
			{
				VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
			}

			executionControl.PreviousControl = EditVE_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
		}

		void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This editor has no write-back; its text is only produced in BindControls from
		/// SY_zakladu_Z, so the handler does just the focus bookkeeping and runs the flow.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
		}

		void EditVE_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A new SY_magazynu_Z decides, at the next BindControls, whether EditEmpty_Name_1 shows
		/// the fixed text or the linked name.
		/// </summary>
		void EditVE_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls  &&  EditVE_SyMag_SY_magazynu_Z.Enabled  &&  !EditVE_SyMag_SY_magazynu_Z.ReadOnly  &&  EditVE_SyMag_SY_magazynu_Z.IsUserModified)
			{
				VE_SyMag.SY_magazynu_Z = (int)EditVE_SyMag_SY_magazynu_Z.Value;
			}

			executionControl.PreviousControl = EditVE_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
		}

		void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Like EditEmpty_Name_Validated, no model field is written here.
		/// </summary>
		void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
		}

		void EditVE_data_od_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The date goes straight into VE_data_od.Data; because the Enabled check comes first, no
		/// date is written while Keyboard.KeyPut("&lt;&gt;") keeps the editor disabled.
		/// </summary>
		void EditVE_data_od_Data_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls  &&  EditVE_data_od_Data.Enabled  &&  !EditVE_data_od_Data.ReadOnly  &&  EditVE_data_od_Data.IsUserModified)
			{
				VE_data_od.Data = EditVE_data_od_Data.Value;
			}

			executionControl.PreviousControl = EditVE_data_od_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
		}

		void EditVE_data_do_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Mirrors the data_od handler for VE_data_do.Data.
		/// </summary>
		void EditVE_data_do_Data_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls  &&  EditVE_data_do_Data.Enabled  &&  !EditVE_data_do_Data.ReadOnly  &&  EditVE_data_do_Data.IsUserModified)
			{
				VE_data_do.Data = EditVE_data_do_Data.Value;
			}

			executionControl.PreviousControl = EditVE_data_do_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Unlike the other Enter handlers, this one puts a hint into the status line on a control
		/// change, listing the accepted answers "Tak", "Nie" or empty for "Nie", instead of
		/// clearing it.
		/// </summary>
		void Editve_Druk_NaMat_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	}
}

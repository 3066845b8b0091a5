/*
 * Builds this data-entry form and keeps its edit controls and bound variables in step in both
 * directions. BindControls copies values from form variables and linked table or view records into
 * the controls. It also sets read-only state from select mode and switches some fields on or off
 * from flags. Each control's Enter handler records it as the current control and clears the status
 * message when focus has moved to a different control. Each Validated handler writes the control's
 * value back only for a real user edit, then updates the previous and current control and calls
 * ExecuteFlow. Writing the value back before ExecuteFlow means the flow logic sees the edited
 * value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;



namespace EMat.Wyksieg_stan_wyposaz_PROG
{
	/// <summary>Summary description for Wyksieg_stan_wyposaz_PROG.</summary>
	public partial class Wyksieg_stan_wyposaz_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IWyksieg_stan_wyposaz_PROG
	{
	  /// <summary>
	  /// Refreshes every control from its bound source. It does nothing unless executionControl
	  /// exists and its BindControls flag is set, so controls stay as they are while binding is
	  /// off.
	  /// </summary>
	  private void BindControls()
	  {
	    // The null check comes first so the BindControls property is never read on a missing
	    // executionControl.
	    if (executionControl == null || !executionControl.BindControls)
	      return;
	    this.Text = "Dysponowanie wyksięgowania stanów wyposażenia";
	    // Most edit controls follow this pattern: ReadOnly mirrors IsSelectMode, the value is read
	    // into a local, and the local is passed to SetTextIfDifferent for text or
	    // SetValueIfDifferent for numbers and dates.
	    Editv_operator_Operator.ReadOnly = executionControl.IsSelectMode;
		string tmp1_Editv_operator_Operator = v_operator.Operator;
		Editv_operator_Operator.SetTextIfDifferent(tmp1_Editv_operator_Operator);
		EdittableParEmatLink1_Miesiac.ReadOnly = executionControl.IsSelectMode;
		// The month is cast to decimal for the numeric control. The Validated handler converts it
		// back with (int)(decimal), so the month round-trips as a whole number.
		decimal tmp2_EdittableParEmatLink1_Miesiac = (decimal)tableParEmatLink1.Miesiac;
		EdittableParEmatLink1_Miesiac.SetValueIfDifferent(tmp2_EdittableParEmatLink1_Miesiac);
	    Editv_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
		string tmp3_Editv_nazwa_mies_obrot_Nazwa_miesiaca = v_nazwa_mies_obrot.Nazwa_miesiaca;
		Editv_nazwa_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(tmp3_Editv_nazwa_mies_obrot_Nazwa_miesiaca);
		EdittableParEmatLink1_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
		// The year sits one level deeper, in tableParEmatLink1.Rok.Rok, and is bound the same way
		// as the month.
		decimal tmp4_EdittableParEmatLink1_Rok_Rok = (decimal)tableParEmatLink1.Rok.Rok;
		EdittableParEmatLink1_Rok_Rok.SetValueIfDifferent(tmp4_EdittableParEmatLink1_Rok_Rok);
		// When v_jeden_zaklad is true, the field is disabled and skipped by Tab, but its value is
		// still loaded below so it stays visible.
		Editv_SyZak_SY_zakladu_Z.Enabled = !(v_jeden_zaklad);
	    Editv_SyZak_SY_zakladu_Z.TabStop = !(v_jeden_zaklad);
	    Editv_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal tmp5_Editv_SyZak_SY_zakladu_Z = (decimal)v_SyZak.SY_zakladu_Z;
		Editv_SyZak_SY_zakladu_Z.SetValueIfDifferent(tmp5_Editv_SyZak_SY_zakladu_Z);
	    // Name fields from linked tables, such as this one, only follow select mode. No flag here
	    // enables or disables them.
	    EdittableSZaklLink155_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
		string tmp6_EdittableSZaklLink155_NaZak_nazwa = tableSZaklLink155.NaZak.nazwa;
		EdittableSZaklLink155_NaZak_nazwa.SetTextIfDifferent(tmp6_EdittableSZaklLink155_NaZak_nazwa);
		Editv_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal tmp7_Editv_SyStan_Konto_anal_ = (decimal)v_SyStan.Konto_anal_;
		Editv_SyStan_Konto_anal_.SetValueIfDifferent(tmp7_Editv_SyStan_Konto_anal_);
	    EdittableStanKoszLink161_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
		string tmp8_EdittableStanKoszLink161_NaStan_nazwa = tableStanKoszLink161.NaStan.nazwa;
		EdittableStanKoszLink161_NaStan_nazwa.SetTextIfDifferent(tmp8_EdittableStanKoszLink161_NaStan_nazwa);
		Editv_MatOdp_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal tmp9_Editv_MatOdp_Konto_anal_ = (decimal)v_MatOdp.Konto_anal_;
		Editv_MatOdp_Konto_anal_.SetValueIfDifferent(tmp9_Editv_MatOdp_Konto_anal_);
	    EdittableSModLink171_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
		string tmp10_EdittableSModLink171_NaMOd_nazwa = tableSModLink171.NaMOd.nazwa;
		EdittableSModLink171_NaMOd_nazwa.SetTextIfDifferent(tmp10_EdittableSModLink171_NaMOd_nazwa);
		// Traced: if Tak_Nie_P is true, the ternary gives 32, and 32 == 5 is false, so the field
		// is disabled. If Tak_Nie_P is false, it gives 5, and the field is enabled. Enabled
		// therefore comes out as !Tak_Nie_P.
		Editv_Asort_od.Enabled = !(v_wszyst_asort_.Tak_Nie_P)
			&& (v_wszyst_asort_.Tak_Nie_P ? (int)(32) : (int)(5)) == 5;
	    Editv_Asort_od.TabStop = !(v_wszyst_asort_.Tak_Nie_P)
			&& (v_wszyst_asort_.Tak_Nie_P ? (int)(32) : (int)(5)) == 5;
	    // EnabledLook uses only the ternary comparison, which gives the same truth value as
	    // Enabled: true exactly when Tak_Nie_P is false.
	    Editv_Asort_od.EnabledLook = (v_wszyst_asort_.Tak_Nie_P ? (int)(32) : (int)(5)) == 5;
	    // The mask comes from v_PicFenviVo with STrim applied. The From and To range fields use the
	    // same mask, so both ends of the range are entered in one format.
	    Editv_Asort_od.Mask = Strings.STrim(v_PicFenviVo);
	    Editv_Asort_od.ReadOnly = executionControl.IsSelectMode;
		string tmp11_Editv_Asort_od = v_Asort_od;
		Editv_Asort_od.SetTextIfDifferent(tmp11_Editv_Asort_od);
		// The upper end of the assortment range follows the same flag as the lower end, so the
		// From and To fields are always enabled or disabled together.
		Editv_Asort_do.Enabled = !(v_wszyst_asort_.Tak_Nie_P)
			&& (v_wszyst_asort_.Tak_Nie_P ? (int)(32) : (int)(5)) == 5;
	    Editv_Asort_do.TabStop = !(v_wszyst_asort_.Tak_Nie_P)
			&& (v_wszyst_asort_.Tak_Nie_P ? (int)(32) : (int)(5)) == 5;
	    Editv_Asort_do.EnabledLook = (v_wszyst_asort_.Tak_Nie_P ? (int)(32) : (int)(5)) == 5;
	    Editv_Asort_do.Mask = Strings.STrim(v_PicFenviVo);
	    Editv_Asort_do.ReadOnly = executionControl.IsSelectMode;
		string tmp12_Editv_Asort_do = v_Asort_do;
		Editv_Asort_do.SetTextIfDifferent(tmp12_Editv_Asort_do);
		// The group range fields (od and do) use the same Tak_Nie_P rule. One flag switches all
		// four range fields together.
		Editv_SyGrup_od_SY_GR_asortymentu_Z.Enabled = !(v_wszyst_asort_.Tak_Nie_P)
			&& (v_wszyst_asort_.Tak_Nie_P ? (int)(32) : (int)(5)) == 5;
	    Editv_SyGrup_od_SY_GR_asortymentu_Z.TabStop = !(v_wszyst_asort_.Tak_Nie_P)
			&& (v_wszyst_asort_.Tak_Nie_P ? (int)(32) : (int)(5)) == 5;
	    Editv_SyGrup_od_SY_GR_asortymentu_Z.EnabledLook = (v_wszyst_asort_.Tak_Nie_P ? (int)(32) : (int)(5)) == 5;
	    Editv_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
		string tmp13_Editv_SyGrup_od_SY_GR_asortymentu_Z = v_SyGrup_od.SY_GR_asortymentu_Z;
		Editv_SyGrup_od_SY_GR_asortymentu_Z.SetTextIfDifferent(tmp13_Editv_SyGrup_od_SY_GR_asortymentu_Z);
		Editv_SyGrup_do_SY_GR_asortymentu_Z.Enabled = !(v_wszyst_asort_.Tak_Nie_P)
			&& (v_wszyst_asort_.Tak_Nie_P ? (int)(32) : (int)(5)) == 5;
	    Editv_SyGrup_do_SY_GR_asortymentu_Z.TabStop = !(v_wszyst_asort_.Tak_Nie_P)
			&& (v_wszyst_asort_.Tak_Nie_P ? (int)(32) : (int)(5)) == 5;
	    Editv_SyGrup_do_SY_GR_asortymentu_Z.EnabledLook = (v_wszyst_asort_.Tak_Nie_P ? (int)(32) : (int)(5)) == 5;
	    Editv_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
		string tmp14_Editv_SyGrup_do_SY_GR_asortymentu_Z = v_SyGrup_do.SY_GR_asortymentu_Z;
		Editv_SyGrup_do_SY_GR_asortymentu_Z.SetTextIfDifferent(tmp14_Editv_SyGrup_do_SY_GR_asortymentu_Z);
		// The date is handed to SetValueIfDifferent as a DateTime with no conversion, and the
		// Validated handler assigns it back the same way.
		Editv_Data_Dysp_Data.ReadOnly = executionControl.IsSelectMode;
		System.DateTime tmp15_Editv_Data_Dysp_Data = v_Data_Dysp.Data;
		Editv_Data_Dysp_Data.SetValueIfDifferent(tmp15_Editv_Data_Dysp_Data);
	    Editv_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
		string tmp16_Editv_SyDok_SY_dokumentu_Z = v_SyDok.SY_dokumentu_Z;
		Editv_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tmp16_Editv_SyDok_SY_dokumentu_Z);
	    EdittableSDokWLink144_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
		string tmp17_EdittableSDokWLink144_NaDok_Nazwa_dokumentu = tableSDokWLink144.NaDok.Nazwa_dokumentu;
		EdittableSDokWLink144_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tmp17_EdittableSDokWLink144_NaDok_Nazwa_dokumentu);
		// This control shows v_SyStan.Konto_anal_, the same value as Editv_SyStan_Konto_anal_.
		// Unlike its neighbours, its ReadOnly is not set here.
		decimal tmp18_EditEmpty_Name = (decimal)v_SyStan.Konto_anal_;
		EditEmpty_Name.SetValueIfDifferent(tmp18_EditEmpty_Name);
		Editv_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
		decimal tmp19_Editv_NrDok_NR_dokumentu = (decimal)v_NrDok.NR_dokumentu;
		Editv_NrDok_NR_dokumentu.SetValueIfDifferent(tmp19_Editv_NrDok_NR_dokumentu);
		// This ternary is reversed (5 when true). Traced: SprzKr false and SprzEx true gives true,
		// then 5, and 5 == 5, so the field is enabled. Both false gives 32 and a disabled field.
		// Enabled equals SprzKr || SprzEx of the document link.
		Editv_Partner_Konto_anal_.Enabled = (tableSDokWLink144.SprzKr.Tak_Nie_P
			|| tableSDokWLink144.SprzEx.Tak_Nie_P)
			&& (tableSDokWLink144.SprzKr.Tak_Nie_P
			|| tableSDokWLink144.SprzEx.Tak_Nie_P ? (int)(5) : (int)(32)) == 5;
	    Editv_Partner_Konto_anal_.TabStop = (tableSDokWLink144.SprzKr.Tak_Nie_P
			|| tableSDokWLink144.SprzEx.Tak_Nie_P)
			&& (tableSDokWLink144.SprzKr.Tak_Nie_P
			|| tableSDokWLink144.SprzEx.Tak_Nie_P ? (int)(5) : (int)(32)) == 5;
	    // EnabledLook uses the same OR condition as Enabled, so the field looks enabled exactly
	    // when it can be used.
	    Editv_Partner_Konto_anal_.EnabledLook = (tableSDokWLink144.SprzKr.Tak_Nie_P
			|| tableSDokWLink144.SprzEx.Tak_Nie_P ? (int)(5) : (int)(32)) == 5;
	    Editv_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal tmp20_Editv_Partner_Konto_anal_ = (decimal)v_Partner.Konto_anal_;
		Editv_Partner_Konto_anal_.SetValueIfDifferent(tmp20_Editv_Partner_Konto_anal_);
		// The name from the view link is refreshed here without an Enabled rule, so it stays
		// editable outside select mode even when the partner account field above is disabled.
		EditviewMagicSlowKthLink199_NzSkr.ReadOnly = executionControl.IsSelectMode;
		string tmp21_EditviewMagicSlowKthLink199_NzSkr = viewMagicSlowKthLink199.NzSkr;
		EditviewMagicSlowKthLink199_NzSkr.SetTextIfDifferent(tmp21_EditviewMagicSlowKthLink199_NzSkr);
		// The document proof field uses the same SprzKr/SprzEx condition as the partner account.
		// Both open and close together when the linked document record changes and BindControls
		// runs again.
		Editv_Dowod_Kth_Dowod.Enabled = (tableSDokWLink144.SprzKr.Tak_Nie_P
			|| tableSDokWLink144.SprzEx.Tak_Nie_P)
			&& (tableSDokWLink144.SprzKr.Tak_Nie_P
			|| tableSDokWLink144.SprzEx.Tak_Nie_P ? (int)(5) : (int)(32)) == 5;
	    Editv_Dowod_Kth_Dowod.TabStop = (tableSDokWLink144.SprzKr.Tak_Nie_P
			|| tableSDokWLink144.SprzEx.Tak_Nie_P)
			&& (tableSDokWLink144.SprzKr.Tak_Nie_P
			|| tableSDokWLink144.SprzEx.Tak_Nie_P ? (int)(5) : (int)(32)) == 5;
	    Editv_Dowod_Kth_Dowod.EnabledLook = (tableSDokWLink144.SprzKr.Tak_Nie_P
			|| tableSDokWLink144.SprzEx.Tak_Nie_P ? (int)(5) : (int)(32)) == 5;
	    Editv_Dowod_Kth_Dowod.ReadOnly = executionControl.IsSelectMode;
		string tmp22_Editv_Dowod_Kth_Dowod = v_Dowod_Kth.Dowod;
		Editv_Dowod_Kth_Dowod.SetTextIfDifferent(tmp22_Editv_Dowod_Kth_Dowod);
		Editv_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
		string tmp23_Editv_Tresc_Tresc = v_Tresc.Tresc;
		Editv_Tresc_Tresc.SetTextIfDifferent(tmp23_Editv_Tresc_Tresc);
		// The three account parts (synthetic, sub, analytic) are enabled only while v_Nowa_NTPK is
		// false. Their name fields next to them are not tied to that flag.
		Editv_KontoP_1_Konto_synt_.Enabled = !(v_Nowa_NTPK);
	    Editv_KontoP_1_Konto_synt_.TabStop = !(v_Nowa_NTPK);
	    Editv_KontoP_1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
		decimal tmp24_Editv_KontoP_1_Konto_synt_ = (decimal)v_KontoP_1.Konto_synt_;
		Editv_KontoP_1_Konto_synt_.SetValueIfDifferent(tmp24_Editv_KontoP_1_Konto_synt_);
		EditviewMagicTPKLink205_NzKonta.ReadOnly = executionControl.IsSelectMode;
		string tmp25_EditviewMagicTPKLink205_NzKonta = viewMagicTPKLink205.NzKonta;
		EditviewMagicTPKLink205_NzKonta.SetTextIfDifferent(tmp25_EditviewMagicTPKLink205_NzKonta);
		Editv_KontoP_2_Konto_subs_.Enabled = !(v_Nowa_NTPK);
	    Editv_KontoP_2_Konto_subs_.TabStop = !(v_Nowa_NTPK);
	    Editv_KontoP_2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
		decimal tmp26_Editv_KontoP_2_Konto_subs_ = (decimal)v_KontoP_2.Konto_subs_;
		Editv_KontoP_2_Konto_subs_.SetValueIfDifferent(tmp26_Editv_KontoP_2_Konto_subs_);
		EditviewMagicTPKLink210_NzKonta.ReadOnly = executionControl.IsSelectMode;
		string tmp27_EditviewMagicTPKLink210_NzKonta = viewMagicTPKLink210.NzKonta;
		EditviewMagicTPKLink210_NzKonta.SetTextIfDifferent(tmp27_EditviewMagicTPKLink210_NzKonta);
		Editv_KontoP_3_Konto_anal_.Enabled = !(v_Nowa_NTPK);
	    Editv_KontoP_3_Konto_anal_.TabStop = !(v_Nowa_NTPK);
	    Editv_KontoP_3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal tmp28_Editv_KontoP_3_Konto_anal_ = (decimal)v_KontoP_3.Konto_anal_;
		Editv_KontoP_3_Konto_anal_.SetValueIfDifferent(tmp28_Editv_KontoP_3_Konto_anal_);
		EditviewMagicTPKLink216_NzKonta.ReadOnly = executionControl.IsSelectMode;
		string tmp29_EditviewMagicTPKLink216_NzKonta = viewMagicTPKLink216.NzKonta;
		EditviewMagicTPKLink216_NzKonta.SetTextIfDifferent(tmp29_EditviewMagicTPKLink216_NzKonta);
		// The checkbox shows the same Tak_Nie_P flag that drives the four range fields above. This
		// method only writes the checkbox and never reads it back.
		CheckBoxv_wszyst_asort_Tak_Nie_P.Checked = v_wszyst_asort_.Tak_Nie_P;
		// The button caption comes from Language.Str with v_kl_ok and "&OK" as arguments. In
		// Windows Forms, the ampersand makes the next letter the access key.
		ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
		// Runs last, after every control has its enabled, read-only and value state, so the active
		// control is updated against the finished state.
		Runtime.UpdateActiveControl(this);
	  }

	  /// <summary>
	  /// Every Enter handler in this form follows this pattern: the sender becomes
	  /// executionControl.CurrentControl, and the status message is cleared only when
	  /// HasControlChanged reports a move to a different control.
	  /// </summary>
	  private void Editv_operator_Operator_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  /// <summary>
	  /// Every Validated handler checks four conditions before writing back: binding on, control
	  /// enabled, not read-only, and IsUserModified. A field the user only tabbed through, or a
	  /// disabled one, leaves its variable untouched.
	  /// </summary>
	  private void Editv_operator_Operator_Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && Editv_operator_Operator.Enabled && !Editv_operator_Operator.ReadOnly
				&& Editv_operator_Operator.IsUserModified)
		{
			// Plain text fields are copied as typed, with no lookup or conversion.
			v_operator.Operator = Editv_operator_Operator.Text;
		}
	    // PreviousControl is the control just left, and CurrentControl becomes the form's
	    // ActiveControl, where focus has gone. ExecuteFlow receives both the sender and that
	    // destination.
	    executionControl.PreviousControl = Editv_operator_Operator;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void EdittableParEmatLink1_Miesiac_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void EdittableParEmatLink1_Miesiac_Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && EdittableParEmatLink1_Miesiac.Enabled && !EdittableParEmatLink1_Miesiac.ReadOnly
				&& EdittableParEmatLink1_Miesiac.IsUserModified)
		{
			// Converting decimal to int truncates toward zero. For example, a value of 3.7 is
			// stored as 3 and shown as 3 on the next BindControls.
			tableParEmatLink1.Miesiac = (int)((decimal)EdittableParEmatLink1_Miesiac.Value);
		}
	    executionControl.PreviousControl = EdittableParEmatLink1_Miesiac;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void Editv_nazwa_mies_obrot_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void Editv_nazwa_mies_obrot_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && Editv_nazwa_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly
				&& Editv_nazwa_mies_obrot_Nazwa_miesiaca.IsUserModified)
		{
			// FindRangedText gets the typed text, the current value and range_Nazwa_miesiaca. Its
			// result, not the raw input, is stored.
			string tmp_v_nazwa_mies_obrot_Nazwa_miesiaca = Common.FindRangedText(Editv_nazwa_mies_obrot_Nazwa_miesiaca.Text,
				v_nazwa_mies_obrot.Nazwa_miesiaca, v_nazwa_mies_obrot.range_Nazwa_miesiaca);
			v_nazwa_mies_obrot.Nazwa_miesiaca = tmp_v_nazwa_mies_obrot_Nazwa_miesiaca;
			// Writing the result back into the control makes the box show the same text that was
			// stored in the variable.
			Editv_nazwa_mies_obrot_Nazwa_miesiaca.Text = tmp_v_nazwa_mies_obrot_Nazwa_miesiaca;
		}
	    executionControl.PreviousControl = Editv_nazwa_mies_obrot_Nazwa_miesiaca;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void EdittableParEmatLink1_Rok_Rok_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void EdittableParEmatLink1_Rok_Rok_Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && EdittableParEmatLink1_Rok_Rok.Enabled && !EdittableParEmatLink1_Rok_Rok.ReadOnly
				&& EdittableParEmatLink1_Rok_Rok.IsUserModified)
		{
			// The year is written into the nested Rok record of tableParEmatLink1, matching where
			// BindControls reads it.
			tableParEmatLink1.Rok.Rok = (int)((decimal)EdittableParEmatLink1_Rok_Rok.Value);
		}
	    executionControl.PreviousControl = EdittableParEmatLink1_Rok_Rok;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void Editv_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void Editv_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && Editv_SyZak_SY_zakladu_Z.Enabled && !Editv_SyZak_SY_zakladu_Z.ReadOnly
				&& Editv_SyZak_SY_zakladu_Z.IsUserModified)
		{
			// The plant number is truncated to int the same way as the month, e.g. 12.9 becomes
			// 12.
			v_SyZak.SY_zakladu_Z = (int)((decimal)Editv_SyZak_SY_zakladu_Z.Value);
		}
	    executionControl.PreviousControl = Editv_SyZak_SY_zakladu_Z;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void EdittableSZaklLink155_NaZak_nazwa_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void EdittableSZaklLink155_NaZak_nazwa_Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && EdittableSZaklLink155_NaZak_nazwa.Enabled && !EdittableSZaklLink155_NaZak_nazwa.ReadOnly
				&& EdittableSZaklLink155_NaZak_nazwa.IsUserModified)
		{
			// The edited name is written straight into the linked record tableSZaklLink155.NaZak.
			tableSZaklLink155.NaZak.nazwa = EdittableSZaklLink155_NaZak_nazwa.Text;
		}
	    executionControl.PreviousControl = EdittableSZaklLink155_NaZak_nazwa;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void Editv_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void Editv_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && Editv_SyStan_Konto_anal_.Enabled && !Editv_SyStan_Konto_anal_.ReadOnly
				&& Editv_SyStan_Konto_anal_.IsUserModified)
		{
			// The analytic account number goes into v_SyStan, which also feeds EditEmpty_Name when
			// BindControls runs again.
			v_SyStan.Konto_anal_ = (int)((decimal)Editv_SyStan_Konto_anal_.Value);
		}
	    executionControl.PreviousControl = Editv_SyStan_Konto_anal_;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void EdittableStanKoszLink161_NaStan_nazwa_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void EdittableStanKoszLink161_NaStan_nazwa_Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && EdittableStanKoszLink161_NaStan_nazwa.Enabled && !EdittableStanKoszLink161_NaStan_nazwa.ReadOnly
				&& EdittableStanKoszLink161_NaStan_nazwa.IsUserModified)
		{
			// The edited name goes into the NaStan record of tableStanKoszLink161, where
			// BindControls reads it from.
			tableStanKoszLink161.NaStan.nazwa = EdittableStanKoszLink161_NaStan_nazwa.Text;
		}
	    executionControl.PreviousControl = EdittableStanKoszLink161_NaStan_nazwa;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void Editv_MatOdp_Konto_anal__Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void Editv_MatOdp_Konto_anal__Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && Editv_MatOdp_Konto_anal_.Enabled && !Editv_MatOdp_Konto_anal_.ReadOnly
				&& Editv_MatOdp_Konto_anal_.IsUserModified)
		{
			// Stored as int, like the other account numbers, so any fractional part from the
			// control is dropped.
			v_MatOdp.Konto_anal_ = (int)((decimal)Editv_MatOdp_Konto_anal_.Value);
		}
	    executionControl.PreviousControl = Editv_MatOdp_Konto_anal_;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void EdittableSModLink171_NaMOd_nazwa_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void EdittableSModLink171_NaMOd_nazwa_Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && EdittableSModLink171_NaMOd_nazwa.Enabled && !EdittableSModLink171_NaMOd_nazwa.ReadOnly
				&& EdittableSModLink171_NaMOd_nazwa.IsUserModified)
		{
			// The edited name goes into the NaMOd record of tableSModLink171, where BindControls
			// reads it from.
			tableSModLink171.NaMOd.nazwa = EdittableSModLink171_NaMOd_nazwa.Text;
		}
	    executionControl.PreviousControl = EdittableSModLink171_NaMOd_nazwa;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void Editv_Asort_od_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void Editv_Asort_od_Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && Editv_Asort_od.Enabled && !Editv_Asort_od.ReadOnly
				&& Editv_Asort_od.IsUserModified)
		{
			// v_Asort_od is a plain string field. While Tak_Nie_P is true the control is disabled,
			// so this write-back is skipped and the previous range start is kept.
			v_Asort_od = Editv_Asort_od.Text;
		}
	    executionControl.PreviousControl = Editv_Asort_od;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void Editv_Asort_do_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void Editv_Asort_do_Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && Editv_Asort_do.Enabled && !Editv_Asort_do.ReadOnly
				&& Editv_Asort_do.IsUserModified)
		{
			// Same rule as the range start: with Tak_Nie_P true, the range end keeps its last
			// value.
			v_Asort_do = Editv_Asort_do.Text;
		}
	    executionControl.PreviousControl = Editv_Asort_do;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void Editv_SyGrup_od_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void Editv_SyGrup_od_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && Editv_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editv_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly
				&& Editv_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified)
		{
			// The group range start is stored as text, unlike the numeric plant and account codes.
			v_SyGrup_od.SY_GR_asortymentu_Z = Editv_SyGrup_od_SY_GR_asortymentu_Z.Text;
		}
	    executionControl.PreviousControl = Editv_SyGrup_od_SY_GR_asortymentu_Z;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void Editv_SyGrup_do_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void Editv_SyGrup_do_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && Editv_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editv_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly
				&& Editv_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified)
		{
			// The group range end pairs with v_SyGrup_od and is stored as text the same way.
			v_SyGrup_do.SY_GR_asortymentu_Z = Editv_SyGrup_do_SY_GR_asortymentu_Z.Text;
		}
	    executionControl.PreviousControl = Editv_SyGrup_do_SY_GR_asortymentu_Z;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  private void Editv_Data_Dysp_Data_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }


	  private void Editv_Data_Dysp_Data_Validated(object sender, System.EventArgs e)
	  {
	    if (executionControl.BindControls && Editv_Data_Dysp_Data.Enabled && !Editv_Data_Dysp_Data.ReadOnly
				&& Editv_Data_Dysp_Data.IsUserModified)
		{
			// The date is assigned directly from the control's Value, with no cast.
			v_Data_Dysp.Data = Editv_Data_Dysp_Data.Value;
		}
	    executionControl.PreviousControl = Editv_Data_Dysp_Data;
	    executionControl.CurrentControl = this.ActiveControl;
	    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	  }

	  /// <summary>
	  /// Uses the same focus bookkeeping as the other Enter handlers, for the document code field.
	  /// </summary>
	  private void Editv_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
	  {
	    executionControl.CurrentControl = (Control)sender;
	    if (executionControl.HasControlChanged())
	      FormStack.Stack.MainHandlers.SetStatusMessage("");
	  }

	}
}

/*
 * Keeps this dialog's edit controls and its data fields in step, in both directions. BindControls
 * copies values from the data objects into the controls. It also sets each control's Enabled,
 * TabStop and EnabledLook from flags such as parent.RET_Glowka, v_1_zakl and v_mod_dok_Zwr, and
 * sets ReadOnly from executionControl.IsSelectMode. Each Enter handler records the focused control
 * on executionControl and clears the status message when focus has moved. Each Validated handler
 * writes a user edit back into its data field only when the control is enabled, writable and
 * user-modified, then hands both controls to executionControl.ExecuteFlow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Zwroty_glowka_NTPK_AZW {
public partial class Zwroty_glowka_NTPK_AZW_1 : System.Windows.Forms.Form {

/// <summary>
/// Two look codes used by the enable expressions below. The code only compares the chosen code with
/// LookEnabled, so any condition that selects LookDisabled turns the look, and through it Enabled
/// and TabStop, off. The numbers matter only in that they differ.
/// </summary>
private const int LookDisabled = 32;
private const int LookEnabled = 5;

/// <summary>
/// Puts the pressed key combination, modifiers included, into the runtime keyboard buffer first, so
/// that ProcessKeys(false) sees it when it runs right after.
/// </summary>
private void Zwroty_glowka_NTPK_AZW_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
	KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
	ProcessKeys(false);
}

/// <summary>
/// Has the (sender, EventArgs) shape so it can be hooked to any standard event; it only forwards to
/// the private overload, so both refresh the form the same way.
/// </summary>
public virtual void BindControls(object sender, System.EventArgs e) {
	BindControls();
}

/// <summary>
/// Refreshes every bound control from its data field and recomputes the enabled state, tab order
/// and look of the conditional fields. It is meant to be called again whenever the underlying
/// fields or flags change.
/// </summary>
private void BindControls() {
 	// With no execution controller, or with binding switched off, nothing is touched and the
 	// controls keep their last values. The Validated handlers check the same flag, so while it is
 	// off no edits are written back either.
 	if (executionControl == null || !executionControl.BindControls) {
		return;
	}
	this.Text = "AUTOMATYCZNY ZWROT NA PODSTAWIE ROZCHODU WEWNĘTRZNEGO";
	// Enabled needs both the negated flags and the look test to pass; with these inputs the two
	// agree. For example, v_1_zakl false and parent.RET_Glowka true picks LookDisabled, 32 == 5 is
	// false, so the field is disabled.
	EditVE_Zaklad_Roz_SY_zakladu_Z.Enabled = !v_1_zakl && !parent.RET_Glowka && ((v_1_zakl||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	// TabStop uses the same condition as Enabled, so a disabled field is also skipped when tabbing
	// through the form.
	EditVE_Zaklad_Roz_SY_zakladu_Z.TabStop = !v_1_zakl && !parent.RET_Glowka && ((v_1_zakl||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	// EnabledLook is driven by the look test alone, so it stays consistent with Enabled above.
	EditVE_Zaklad_Roz_SY_zakladu_Z.EnabledLook = ((v_1_zakl||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	// ReadOnly is independent of Enabled. In select mode every bound control below becomes
	// read-only, and the Validated guard then blocks the write-back even for enabled fields.
	EditVE_Zaklad_Roz_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
	// The numeric editor is set through a decimal, while the Validated handler converts back with
	// an (int) cast. That cast truncates toward zero, so an entered 12.7 is stored as 12.
	decimal EditVE_Zaklad_Roz_SY_zakladu_Z_getValue = (decimal)VE_Zaklad_Roz.SY_zakladu_Z;
	EditVE_Zaklad_Roz_SY_zakladu_Z.SetValueIfDifferent(EditVE_Zaklad_Roz_SY_zakladu_Z_getValue);
	EdittableSZaklLink229_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
	// The name comes from the linked plant record, not from VE_Zaklad_Roz. This field only gets
	// ReadOnly, so it stays enabled outside select mode.
	string EdittableSZaklLink229_NaZak_nazwa_getText = tableSZaklLink229.NaZak.nazwa;
	EdittableSZaklLink229_NaZak_nazwa.SetTextIfDifferent(EdittableSZaklLink229_NaZak_nazwa_getText);
	// Same pattern as the plant field above, with v_1_mag_Roz in place of v_1_zakl.
	EditVE_Magazyn_Roz_SY_magazynu_Z.Enabled = !v_1_mag_Roz && !parent.RET_Glowka && ((v_1_mag_Roz||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Magazyn_Roz_SY_magazynu_Z.TabStop = !v_1_mag_Roz && !parent.RET_Glowka && ((v_1_mag_Roz||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Magazyn_Roz_SY_magazynu_Z.EnabledLook = ((v_1_mag_Roz||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Magazyn_Roz_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
	decimal EditVE_Magazyn_Roz_SY_magazynu_Z_getValue = (decimal)VE_Magazyn_Roz.SY_magazynu_Z;
	EditVE_Magazyn_Roz_SY_magazynu_Z.SetValueIfDifferent(EditVE_Magazyn_Roz_SY_magazynu_Z_getValue);
	EdittableSMagLink235_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
	string EdittableSMagLink235_NaMag_nazwa_getText = tableSMagLink235.NaMag.nazwa;
	EdittableSMagLink235_NaMag_nazwa.SetTextIfDifferent(EdittableSMagLink235_NaMag_nazwa_getText);
	// Month, year, document type and document number on this side depend only on
	// parent.RET_Glowka. When it is true, all four are disabled together.
	EditVE_Mies_Roz_Miesiac.Enabled = !parent.RET_Glowka && ((parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Mies_Roz_Miesiac.TabStop = !parent.RET_Glowka && ((parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Mies_Roz_Miesiac.EnabledLook = ((parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Mies_Roz_Miesiac.ReadOnly = executionControl.IsSelectMode;
	decimal EditVE_Mies_Roz_Miesiac_getValue = (decimal)VE_Mies_Roz.Miesiac;
	EditVE_Mies_Roz_Miesiac.SetValueIfDifferent(EditVE_Mies_Roz_Miesiac_getValue);
	Editv_nazwa_Mies_Roz_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
	// The month name comes from v_nazwa_Mies_Roz. Its Validated handler normalises typed text
	// against range_Nazwa_miesiaca before storing it.
	string Editv_nazwa_Mies_Roz_Nazwa_miesiaca_getText = v_nazwa_Mies_Roz.Nazwa_miesiaca;
	Editv_nazwa_Mies_Roz_Nazwa_miesiaca.SetTextIfDifferent(Editv_nazwa_Mies_Roz_Nazwa_miesiaca_getText);
	EditVE_Rok_Roz_Rok.Enabled = !parent.RET_Glowka && ((parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Rok_Roz_Rok.TabStop = !parent.RET_Glowka && ((parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Rok_Roz_Rok.EnabledLook = ((parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Rok_Roz_Rok.ReadOnly = executionControl.IsSelectMode;
	decimal EditVE_Rok_Roz_Rok_getValue = (decimal)VE_Rok_Roz.Rok;
	EditVE_Rok_Roz_Rok.SetValueIfDifferent(EditVE_Rok_Roz_Rok_getValue);
	EditVE_SyDok_Roz_SY_dokumentu_Z.Enabled = !parent.RET_Glowka && ((parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_SyDok_Roz_SY_dokumentu_Z.TabStop = !parent.RET_Glowka && ((parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_SyDok_Roz_SY_dokumentu_Z.EnabledLook = ((parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_SyDok_Roz_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
	string EditVE_SyDok_Roz_SY_dokumentu_Z_getText = VE_SyDok_Roz.SY_dokumentu_Z;
	EditVE_SyDok_Roz_SY_dokumentu_Z.SetTextIfDifferent(EditVE_SyDok_Roz_SY_dokumentu_Z_getText);
	EdittableSDokLink242_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
	string EdittableSDokLink242_NaDok_Nazwa_dokumentu_getText = tableSDokLink242.NaDok.Nazwa_dokumentu;
	EdittableSDokLink242_NaDok_Nazwa_dokumentu.SetTextIfDifferent(EdittableSDokLink242_NaDok_Nazwa_dokumentu_getText);
	EditVE_NrDok_Roz_NR_dokumentu.Enabled = !parent.RET_Glowka && ((parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_NrDok_Roz_NR_dokumentu.TabStop = !parent.RET_Glowka && ((parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_NrDok_Roz_NR_dokumentu.EnabledLook = ((parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_NrDok_Roz_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
	decimal EditVE_NrDok_Roz_NR_dokumentu_getValue = (decimal)VE_NrDok_Roz.NR_dokumentu;
	EditVE_NrDok_Roz_NR_dokumentu.SetValueIfDifferent(EditVE_NrDok_Roz_NR_dokumentu_getValue);
	EdittableDokoperLink257_DzReal.ReadOnly = executionControl.IsSelectMode;
	// A DateTime is passed to SetValueIfDifferent, unlike the decimal conversions used for the
	// numeric fields.
	DateTime EdittableDokoperLink257_DzReal_getValue = tableDokoperLink257.DzReal;
	EdittableDokoperLink257_DzReal.SetValueIfDifferent(EdittableDokoperLink257_DzReal_getValue);
	EdittableDokoperLink257_DowodKth_Tresc.ReadOnly = executionControl.IsSelectMode;
	string EdittableDokoperLink257_DowodKth_Tresc_getText = tableDokoperLink257.DowodKth.Tresc;
	EdittableDokoperLink257_DowodKth_Tresc.SetTextIfDifferent(EdittableDokoperLink257_DowodKth_Tresc_getText);
	EdittableDokoperLink257_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
	string EdittableDokoperLink257_Tresc_Tresc_getText = tableDokoperLink257.Tresc.Tresc;
	EdittableDokoperLink257_Tresc_Tresc.SetTextIfDifferent(EdittableDokoperLink257_Tresc_Tresc_getText);
	// Shows only the last three digits of the partner account via % 1000; for 123456 the control
	// gets 456. This control receives neither ReadOnly nor an enabled state here, unlike its
	// neighbours.
	decimal EditEmpty_Name_getValue = (decimal)(tableDokoperLink257.Partner.Konto_anal_ % 1000);
	EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_getValue);
	EdittableDokoperLink257_SyBranz_Operator.ReadOnly = executionControl.IsSelectMode;
	string EdittableDokoperLink257_SyBranz_Operator_getText = tableDokoperLink257.SyBranz.Operator;
	EdittableDokoperLink257_SyBranz_Operator.SetTextIfDifferent(EdittableDokoperLink257_SyBranz_Operator_getText);
	EdittableDokoperLink257_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
	// The account number is converted to decimal for the numeric editor in the same way as the
	// header numbers above.
	decimal EdittableDokoperLink257_SyStan_Konto_anal__getValue = (decimal)tableDokoperLink257.SyStan.Konto_anal_;
	EdittableDokoperLink257_SyStan_Konto_anal_.SetValueIfDifferent(EdittableDokoperLink257_SyStan_Konto_anal__getValue);
	EdittableStanKoszLink286_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
	string EdittableStanKoszLink286_NaStan_nazwa_getText = tableStanKoszLink286.NaStan.nazwa;
	EdittableStanKoszLink286_NaStan_nazwa.SetTextIfDifferent(EdittableStanKoszLink286_NaStan_nazwa_getText);
	Editv_Konto_EKR_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
	string Editv_Konto_EKR_NTPK_Konto_getText = v_Konto_EKR.NTPK_Konto;
	Editv_Konto_EKR_NTPK_Konto.SetTextIfDifferent(Editv_Konto_EKR_NTPK_Konto_getText);
	Editv_Opis_EKR.ReadOnly = executionControl.IsSelectMode;
	// v_Opis_EKR is a plain string field, so it is bound directly rather than through a member of
	// a record.
	string Editv_Opis_EKR_getText = v_Opis_EKR;
	Editv_Opis_EKR.SetTextIfDifferent(Editv_Opis_EKR_getText);
	Editv_Konto_MPK_EKR_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
	string Editv_Konto_MPK_EKR_NTPK_Konto_getText = v_Konto_MPK_EKR.NTPK_Konto;
	Editv_Konto_MPK_EKR_NTPK_Konto.SetTextIfDifferent(Editv_Konto_MPK_EKR_NTPK_Konto_getText);
	Editv_NaMAT_MPK_EKR.ReadOnly = executionControl.IsSelectMode;
	string Editv_NaMAT_MPK_EKR_getText = v_NaMAT_MPK_EKR;
	Editv_NaMAT_MPK_EKR.SetTextIfDifferent(Editv_NaMAT_MPK_EKR_getText);
	EdittableDokoperLink257_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
	string EdittableDokoperLink257_SyZlec_Zlecenie_Z_getText = tableDokoperLink257.SyZlec.Zlecenie_Z;
	EdittableDokoperLink257_SyZlec_Zlecenie_Z.SetTextIfDifferent(EdittableDokoperLink257_SyZlec_Zlecenie_Z_getText);
	Editv_Opis_MPK_EKR.ReadOnly = executionControl.IsSelectMode;
	string Editv_Opis_MPK_EKR_getText = v_Opis_MPK_EKR;
	Editv_Opis_MPK_EKR.SetTextIfDifferent(Editv_Opis_MPK_EKR_getText);
	// The return-side plant adds v_mod_dok_Zwr to the disabling flags, so a set v_mod_dok_Zwr
	// locks it even when v_1_zakl and parent.RET_Glowka are false.
	EditVE_Zaklad_Zwr_SY_zakladu_Z.Enabled = !v_1_zakl && !v_mod_dok_Zwr && !parent.RET_Glowka && ((v_1_zakl||v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Zaklad_Zwr_SY_zakladu_Z.TabStop = !v_1_zakl && !v_mod_dok_Zwr && !parent.RET_Glowka && ((v_1_zakl||v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Zaklad_Zwr_SY_zakladu_Z.EnabledLook = ((v_1_zakl||v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Zaklad_Zwr_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
	decimal EditVE_Zaklad_Zwr_SY_zakladu_Z_getValue = (decimal)VE_Zaklad_Zwr.SY_zakladu_Z;
	EditVE_Zaklad_Zwr_SY_zakladu_Z.SetValueIfDifferent(EditVE_Zaklad_Zwr_SY_zakladu_Z_getValue);
	EdittableSZaklLink342_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
	string EdittableSZaklLink342_NaZak_nazwa_getText = tableSZaklLink342.NaZak.nazwa;
	EdittableSZaklLink342_NaZak_nazwa.SetTextIfDifferent(EdittableSZaklLink342_NaZak_nazwa_getText);
	// The negated part of Enabled omits v_1_mag_Zwr, but the look test includes it, so Enabled is
	// still false when it is set. For example, v_1_mag_Zwr true with the others false picks 32,
	// and 32 == 5 fails.
	EditVE_Magazyn_Zwr_SY_magazynu_Z.Enabled = !v_mod_dok_Zwr && !parent.RET_Glowka && ((v_1_mag_Zwr||v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Magazyn_Zwr_SY_magazynu_Z.TabStop = !v_mod_dok_Zwr && !parent.RET_Glowka && ((v_1_mag_Zwr||v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Magazyn_Zwr_SY_magazynu_Z.EnabledLook = ((v_1_mag_Zwr||v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Magazyn_Zwr_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
	decimal EditVE_Magazyn_Zwr_SY_magazynu_Z_getValue = (decimal)VE_Magazyn_Zwr.SY_magazynu_Z;
	EditVE_Magazyn_Zwr_SY_magazynu_Z.SetValueIfDifferent(EditVE_Magazyn_Zwr_SY_magazynu_Z_getValue);
	EdittableSMagLink348_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
	string EdittableSMagLink348_NaMag_nazwa_getText = tableSMagLink348.NaMag.nazwa;
	EdittableSMagLink348_NaMag_nazwa.SetTextIfDifferent(EdittableSMagLink348_NaMag_nazwa_getText);
	// Month, year and document type on the return side are disabled when either v_mod_dok_Zwr or
	// parent.RET_Glowka is true.
	EditVE_Mies_Zwr_Miesiac.Enabled = !v_mod_dok_Zwr && !parent.RET_Glowka && ((v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Mies_Zwr_Miesiac.TabStop = !v_mod_dok_Zwr && !parent.RET_Glowka && ((v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Mies_Zwr_Miesiac.EnabledLook = ((v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Mies_Zwr_Miesiac.ReadOnly = executionControl.IsSelectMode;
	decimal EditVE_Mies_Zwr_Miesiac_getValue = (decimal)VE_Mies_Zwr.Miesiac;
	EditVE_Mies_Zwr_Miesiac.SetValueIfDifferent(EditVE_Mies_Zwr_Miesiac_getValue);
	Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
	string Editv_nazwa_Mies_Zwr_Nazwa_miesiaca_getText = v_nazwa_Mies_Zwr.Nazwa_miesiaca;
	Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.SetTextIfDifferent(Editv_nazwa_Mies_Zwr_Nazwa_miesiaca_getText);
	EditVE_Rok_Zwr_Rok.Enabled = !v_mod_dok_Zwr && !parent.RET_Glowka && ((v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Rok_Zwr_Rok.TabStop = !v_mod_dok_Zwr && !parent.RET_Glowka && ((v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Rok_Zwr_Rok.EnabledLook = ((v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Rok_Zwr_Rok.ReadOnly = executionControl.IsSelectMode;
	decimal EditVE_Rok_Zwr_Rok_getValue = (decimal)VE_Rok_Zwr.Rok;
	EditVE_Rok_Zwr_Rok.SetValueIfDifferent(EditVE_Rok_Zwr_Rok_getValue);
	EditVE_SyDok_Zwr_SY_dokumentu_Z.Enabled = !v_mod_dok_Zwr && !parent.RET_Glowka && ((v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_SyDok_Zwr_SY_dokumentu_Z.TabStop = !v_mod_dok_Zwr && !parent.RET_Glowka && ((v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_SyDok_Zwr_SY_dokumentu_Z.EnabledLook = ((v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_SyDok_Zwr_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
	string EditVE_SyDok_Zwr_SY_dokumentu_Z_getText = VE_SyDok_Zwr.SY_dokumentu_Z;
	EditVE_SyDok_Zwr_SY_dokumentu_Z.SetTextIfDifferent(EditVE_SyDok_Zwr_SY_dokumentu_Z_getText);
	EdittableSDokLink355_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
	string EdittableSDokLink355_NaDok_Nazwa_dokumentu_getText = tableSDokLink355.NaDok.Nazwa_dokumentu;
	EdittableSDokLink355_NaDok_Nazwa_dokumentu.SetTextIfDifferent(EdittableSDokLink355_NaDok_Nazwa_dokumentu_getText);
	// The return document number is additionally locked when the linked document-type record's
	// Numeruj.Tak_Nie_P is true. With that flag set, the user cannot type a number.
	EditVE_NrDok_Zwr_NR_dokumentu.Enabled = !tableSDokMLink363.Numeruj.Tak_Nie_P && !v_mod_dok_Zwr && !parent.RET_Glowka && ((tableSDokMLink363.Numeruj.Tak_Nie_P||v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_NrDok_Zwr_NR_dokumentu.TabStop = !tableSDokMLink363.Numeruj.Tak_Nie_P && !v_mod_dok_Zwr && !parent.RET_Glowka && ((tableSDokMLink363.Numeruj.Tak_Nie_P||v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_NrDok_Zwr_NR_dokumentu.EnabledLook = ((tableSDokMLink363.Numeruj.Tak_Nie_P||v_mod_dok_Zwr||parent.RET_Glowka)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_NrDok_Zwr_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
	decimal EditVE_NrDok_Zwr_NR_dokumentu_getValue = (decimal)VE_NrDok_Zwr.NR_dokumentu;
	EditVE_NrDok_Zwr_NR_dokumentu.SetValueIfDifferent(EditVE_NrDok_Zwr_NR_dokumentu_getValue);
	// The issue date, reference, text, partner and operator fields get only ReadOnly here, so
	// their enabled state is whatever it already was.
	EditVE_DzWyst_Zwr_Data.ReadOnly = executionControl.IsSelectMode;
	DateTime EditVE_DzWyst_Zwr_Data_getValue = VE_DzWyst_Zwr.Data;
	EditVE_DzWyst_Zwr_Data.SetValueIfDifferent(EditVE_DzWyst_Zwr_Data_getValue);
	EditVE_DwdKth_Zwr_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
	string EditVE_DwdKth_Zwr_Nr_dokumentu_1_getText = VE_DwdKth_Zwr.Nr_dokumentu_1;
	EditVE_DwdKth_Zwr_Nr_dokumentu_1.SetTextIfDifferent(EditVE_DwdKth_Zwr_Nr_dokumentu_1_getText);
	EditVE_Tresc_Zwr_Tresc.ReadOnly = executionControl.IsSelectMode;
	string EditVE_Tresc_Zwr_Tresc_getText = VE_Tresc_Zwr.Tresc;
	EditVE_Tresc_Zwr_Tresc.SetTextIfDifferent(EditVE_Tresc_Zwr_Tresc_getText);
	EditVE_Partner_Zwr_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
	decimal EditVE_Partner_Zwr_Konto_anal__getValue = (decimal)VE_Partner_Zwr.Konto_anal_;
	EditVE_Partner_Zwr_Konto_anal_.SetValueIfDifferent(EditVE_Partner_Zwr_Konto_anal__getValue);
	EditVE_Operator_Zwr_Operator.ReadOnly = executionControl.IsSelectMode;
	string EditVE_Operator_Zwr_Operator_getText = VE_Operator_Zwr.Operator;
	EditVE_Operator_Zwr_Operator.SetTextIfDifferent(EditVE_Operator_Zwr_Operator_getText);
	// This is the inverse pattern: the field is enabled only when StanKosz.Tak_Nie_P on the
	// parameter record is true. When it is false, the negation picks LookDisabled and the field is
	// disabled.
	EditVE_SyStan_Zwr_Konto_anal_.Enabled = tableParEmatLink211.StanKosz.Tak_Nie_P && (!(tableParEmatLink211.StanKosz.Tak_Nie_P)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_SyStan_Zwr_Konto_anal_.TabStop = tableParEmatLink211.StanKosz.Tak_Nie_P && (!(tableParEmatLink211.StanKosz.Tak_Nie_P)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_SyStan_Zwr_Konto_anal_.EnabledLook = (!(tableParEmatLink211.StanKosz.Tak_Nie_P)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_SyStan_Zwr_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
	decimal EditVE_SyStan_Zwr_Konto_anal__getValue = (decimal)VE_SyStan_Zwr.Konto_anal_;
	EditVE_SyStan_Zwr_Konto_anal_.SetValueIfDifferent(EditVE_SyStan_Zwr_Konto_anal__getValue);
	EdittableStanKoszLink389_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
	string EdittableStanKoszLink389_NaStan_nazwa_getText = tableStanKoszLink389.NaStan.nazwa;
	EdittableStanKoszLink389_NaStan_nazwa.SetTextIfDifferent(EdittableStanKoszLink389_NaStan_nazwa_getText);
	Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
	string Editv_Konto_NTPK_1_NTPK_Konto_getText = v_Konto_NTPK_1.NTPK_Konto;
	Editv_Konto_NTPK_1_NTPK_Konto.SetTextIfDifferent(Editv_Konto_NTPK_1_NTPK_Konto_getText);
	Editv_Opis_NTPK_1.ReadOnly = executionControl.IsSelectMode;
	// The NTPK account and description fields are filled from plain fields and only follow select
	// mode.
	string Editv_Opis_NTPK_1_getText = v_Opis_NTPK_1;
	Editv_Opis_NTPK_1.SetTextIfDifferent(Editv_Opis_NTPK_1_getText);
	Editv_Konto_NTPK_2_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
	string Editv_Konto_NTPK_2_NTPK_Konto_getText = v_Konto_NTPK_2.NTPK_Konto;
	Editv_Konto_NTPK_2_NTPK_Konto.SetTextIfDifferent(Editv_Konto_NTPK_2_NTPK_Konto_getText);
	Editv_MPK_NaMAT.ReadOnly = executionControl.IsSelectMode;
	string Editv_MPK_NaMAT_getText = v_MPK_NaMAT;
	Editv_MPK_NaMAT.SetTextIfDifferent(Editv_MPK_NaMAT_getText);
	Editv_Opis_NTPK_2.ReadOnly = executionControl.IsSelectMode;
	string Editv_Opis_NTPK_2_getText = v_Opis_NTPK_2;
	Editv_Opis_NTPK_2.SetTextIfDifferent(Editv_Opis_NTPK_2_getText);
	// The return order field is usable only while v_MPK_Zlec is true, using the same inverted test
	// as the field above.
	EditVE_Zlecenie_Zwr_Zlecenie_Z.Enabled = v_MPK_Zlec && (!(v_MPK_Zlec)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Zlecenie_Zwr_Zlecenie_Z.TabStop = v_MPK_Zlec && (!(v_MPK_Zlec)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Zlecenie_Zwr_Zlecenie_Z.EnabledLook = (!(v_MPK_Zlec)?LookDisabled:LookEnabled) == LookEnabled;
	EditVE_Zlecenie_Zwr_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
	string EditVE_Zlecenie_Zwr_Zlecenie_Z_getText = VE_Zlecenie_Zwr.Zlecenie_Z;
	EditVE_Zlecenie_Zwr_Zlecenie_Z.SetTextIfDifferent(EditVE_Zlecenie_Zwr_Zlecenie_Z_getText);
	EdittableSZlecLink405_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
	string EdittableSZlecLink405_NaZlec_nazwa_getText = tableSZlecLink405.NaZlec.nazwa;
	EdittableSZlecLink405_NaZlec_nazwa.SetTextIfDifferent(EdittableSZlecLink405_NaZlec_nazwa_getText);
	// The button caption is produced by Language.Str from v_kl_ok and the literal "&OK". In
	// Windows Forms the ampersand makes the following letter the keyboard access key.
	ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok,"&OK");
	// Runs after every value and state has been set, so the runtime works on the final enabled and
	// tab-stop settings when it adjusts the active control.
	KMPRuntime.Lang.Runtime.UpdateActiveControl((ContainerControl)this);
}

/// <summary>
/// Records the entered control as current, and clears the status bar message only when
/// HasControlChanged reports a real focus move, so re-entering the same control keeps the message.
/// </summary>
private void EditVE_Zaklad_Roz_SY_zakladu_Z_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); } }
/// <summary>
/// The write-back runs only while binding is on. The flow call after it runs in every case.
/// </summary>
private void EditVE_Zaklad_Roz_SY_zakladu_Z_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls) {
// Copies the value only when the field is enabled, not read-only and changed by the user. Values
// set by BindControls or locked fields therefore never flow back into VE_Zaklad_Roz.
if (EditVE_Zaklad_Roz_SY_zakladu_Z.Enabled && !EditVE_Zaklad_Roz_SY_zakladu_Z.ReadOnly && EditVE_Zaklad_Roz_SY_zakladu_Z.IsUserModified)
{ VE_Zaklad_Roz.SY_zakladu_Z = (int)EditVE_Zaklad_Roz_SY_zakladu_Z.Value; }
}
// Marks this field as the one just left and the newly focused control as current, then lets
// ExecuteFlow react to the move from sender to ActiveControl.
executionControl.PreviousControl = EditVE_Zaklad_Roz_SY_zakladu_Z; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
private void EdittableSZaklLink229_NaZak_nazwa_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); } }
/// <summary>
/// Same guarded pattern, but the text is written straight into the linked plant record's nazwa.
/// </summary>
private void EdittableSZaklLink229_NaZak_nazwa_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls) {
if (EdittableSZaklLink229_NaZak_nazwa.Enabled && !EdittableSZaklLink229_NaZak_nazwa.ReadOnly && EdittableSZaklLink229_NaZak_nazwa.IsUserModified)
{ tableSZaklLink229.NaZak.nazwa = EdittableSZaklLink229_NaZak_nazwa.Text; }
}
executionControl.PreviousControl = EdittableSZaklLink229_NaZak_nazwa; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
private void EditVE_Magazyn_Roz_SY_magazynu_Z_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); } }
/// <summary>
/// Same as the plant handler: the decimal from the editor is truncated by the (int) cast before
/// being stored.
/// </summary>
private void EditVE_Magazyn_Roz_SY_magazynu_Z_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls) {
if (EditVE_Magazyn_Roz_SY_magazynu_Z.Enabled && !EditVE_Magazyn_Roz_SY_magazynu_Z.ReadOnly && EditVE_Magazyn_Roz_SY_magazynu_Z.IsUserModified)
{ VE_Magazyn_Roz.SY_magazynu_Z = (int)EditVE_Magazyn_Roz_SY_magazynu_Z.Value; }
}
executionControl.PreviousControl = EditVE_Magazyn_Roz_SY_magazynu_Z; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
private void EdittableSMagLink235_NaMag_nazwa_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); } }
/// <summary>
/// Writes the edited warehouse name back into the linked warehouse record under the same three-part
/// guard.
/// </summary>
private void EdittableSMagLink235_NaMag_nazwa_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls) {
if (EdittableSMagLink235_NaMag_nazwa.Enabled && !EdittableSMagLink235_NaMag_nazwa.ReadOnly && EdittableSMagLink235_NaMag_nazwa.IsUserModified)
{ tableSMagLink235.NaMag.nazwa = EdittableSMagLink235_NaMag_nazwa.Text; }
}
executionControl.PreviousControl = EdittableSMagLink235_NaMag_nazwa; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
private void EditVE_Mies_Roz_Miesiac_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); } }
/// <summary>
/// The month value is stored through an (int) cast, so any fraction entered in the editor is
/// dropped.
/// </summary>
private void EditVE_Mies_Roz_Miesiac_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls) {
if (EditVE_Mies_Roz_Miesiac.Enabled && !EditVE_Mies_Roz_Miesiac.ReadOnly && EditVE_Mies_Roz_Miesiac.IsUserModified)
{ VE_Mies_Roz.Miesiac = (int)EditVE_Mies_Roz_Miesiac.Value; }
}
executionControl.PreviousControl = EditVE_Mies_Roz_Miesiac; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
private void Editv_nazwa_Mies_Roz_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); } }
private void Editv_nazwa_Mies_Roz_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls) {
// FindRangedText receives the typed text, the current name and range_Nazwa_miesiaca. Its result is
// stored in the field and also written back into the control, so the field and the displayed text
// agree.
if (Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Enabled && !Editv_nazwa_Mies_Roz_Nazwa_miesiaca.ReadOnly && Editv_nazwa_Mies_Roz_Nazwa_miesiaca.IsUserModified)
{ string formatNazwa_miesiaca = KMPRuntime.Lang.Common.FindRangedText(Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Text, v_nazwa_Mies_Roz.Nazwa_miesiaca, v_nazwa_Mies_Roz.range_Nazwa_miesiaca); v_nazwa_Mies_Roz.Nazwa_miesiaca = formatNazwa_miesiaca; Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Text = formatNazwa_miesiaca; }
}
// Runs the flow after the month name has been normalised, so the flow sees the stored value rather
// than the raw typed text.
executionControl.PreviousControl = Editv_nazwa_Mies_Roz_Nazwa_miesiaca; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
}
}

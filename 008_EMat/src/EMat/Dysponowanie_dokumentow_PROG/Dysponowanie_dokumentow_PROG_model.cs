/*
 * Refreshes every control on this form from the form's current state. Each field gets Enabled,
 * TabStop, Visible, EnabledLook and colour settings worked out from v_ flags, modyfikacja, the
 * records tableParEmatLink126, tableSDokLink100 and tableSMagLink40, and the last key pressed. It
 * then sets ReadOnly from select mode and copies in the field's value or text from the bound
 * record. Each property evaluates its own full condition, so a single rule appears in several
 * copies that must be changed together. Buttons reuse the field conditions, and the pass ends with
 * the OK caption and Runtime.UpdateActiveControl.
 */
using System.Windows.Forms;
using EMat.Const;
using EMat.AllPrograms;
using EMat.Dysponowanie_dokumentow_PROG;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Database;
#pragma warning disable 162, 414, 109

namespace EMat.Dysponowanie_dokumentow_PROG {
	public partial class Dysponowanie_dokumentow_PROG : Form, IDysponowanie_dokumentow_PROG {
		private void BindControls() {
			// Returns without touching any control when there is no executionControl or its
			// BindControls switch is off. Every later line reads executionControl.IsSelectMode, so
			// this guard also keeps those reads from running on null.
			if (executionControl == null || !executionControl.BindControls)
				return;

			// Enabled and TabStop always receive the same condition, so a field that cannot be
			// edited is also skipped by Tab. EnabledLook is set separately and only governs how
			// the field looks. Here the month field is open only while v_Poczatek.Tak_Nie_P holds.
			EditV0_miesiac_jalbetowy_Miesiac.Enabled = (v_Poczatek.Tak_Nie_P);
			EditV0_miesiac_jalbetowy_Miesiac.TabStop = (v_Poczatek.Tak_Nie_P);
			EditV0_miesiac_jalbetowy_Miesiac.EnabledLook = ((v_Poczatek.Tak_Nie_P));
			// ReadOnly follows executionControl.IsSelectMode for every edit in this method,
			// independently of the Enabled rule set just before it.
			EditV0_miesiac_jalbetowy_Miesiac.ReadOnly = executionControl.IsSelectMode;
			var a1 = V0_miesiac_jalbetowy.Miesiac;
			// Each field's value is pushed from its bound record into the edit after the edit's
			// state properties have been set.
			EditV0_miesiac_jalbetowy_Miesiac.SetValueIfDifferent(a1);

			// Month name, year and operator get only ReadOnly and a value. Nothing in this method
			// enables, disables or hides them.
			EditV0_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			var a2 = V0_nazwa_mies_obrot_.Nazwa_miesiaca;
			EditV0_nazwa_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(a2);

			EditV0_rok_jalbetowy_Rok.ReadOnly = executionControl.IsSelectMode;
			var a3 = V0_rok_jalbetowy.Rok;
			EditV0_rok_jalbetowy_Rok.SetValueIfDifferent(a3);

			EditV0_Operatorbranzyst_Operator.ReadOnly = executionControl.IsSelectMode;
			var a4 = V0_Operatorbranzyst.Operator;
			EditV0_Operatorbranzyst_Operator.SetTextIfDifferent(a4);

			// The zaklad symbol is editable only in the v_Poczatek stage and when v_Jeden_zaklad
			// is false. For example, with v_Poczatek true and v_Jeden_zaklad true the field is
			// disabled and also drawn disabled, because EnabledLook drops the repeated v_Poczatek
			// test but reaches the same outcome.
			EditV0_zaklad_SY_zakladu_Z.Enabled = (v_Poczatek.Tak_Nie_P && !v_Jeden_zaklad.Tak_Nie_P && v_Poczatek.Tak_Nie_P);
			EditV0_zaklad_SY_zakladu_Z.TabStop = (v_Poczatek.Tak_Nie_P && !v_Jeden_zaklad.Tak_Nie_P && v_Poczatek.Tak_Nie_P);
			EditV0_zaklad_SY_zakladu_Z.EnabledLook = ((!v_Jeden_zaklad.Tak_Nie_P && v_Poczatek.Tak_Nie_P));
			EditV0_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			var a5 = V0_zaklad.SY_zakladu_Z;
			EditV0_zaklad_SY_zakladu_Z.SetValueIfDifferent(a5);

			// Linked-record name fields such as tableSZaklLink29.NaZak.nazwa get only ReadOnly and
			// text here, with no Enabled or Visible rule.
			EdittableSZaklLink29_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			var a6 = tableSZaklLink29.NaZak.nazwa;
			EdittableSZaklLink29_NaZak_nazwa.SetTextIfDifferent(a6);

			// Same rule as the zaklad field, with v_Jeden_magazyn in place of v_Jeden_zaklad.
			EditV0_magazyn_SY_magazynu_Z.Enabled = (v_Poczatek.Tak_Nie_P && !v_Jeden_magazyn.Tak_Nie_P && v_Poczatek.Tak_Nie_P);
			EditV0_magazyn_SY_magazynu_Z.TabStop = (v_Poczatek.Tak_Nie_P && !v_Jeden_magazyn.Tak_Nie_P && v_Poczatek.Tak_Nie_P);
			EditV0_magazyn_SY_magazynu_Z.EnabledLook = ((!v_Jeden_magazyn.Tak_Nie_P && v_Poczatek.Tak_Nie_P));
			EditV0_magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			var a7 = V0_magazyn.SY_magazynu_Z;
			EditV0_magazyn_SY_magazynu_Z.SetValueIfDifferent(a7);

			EdittableSMagLink40_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
			var a8 = tableSMagLink40.NaMag.nazwa;
			EdittableSMagLink40_NaMag_nazwa.SetTextIfDifferent(a8);

			// The document symbol can be changed only while V0_nr_dok.NR_dokumentu is still 0 and
			// the last key was not Esc. Once a number such as 125 is present, the field locks.
			// This method sets no EnabledLook for it.
			EditV0_dokument_SY_dokumentu_Z.Enabled = (V0_nr_dok.NR_dokumentu == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_dokument_SY_dokumentu_Z.TabStop = (V0_nr_dok.NR_dokumentu == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_dokument_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			var a9 = V0_dokument.SY_dokumentu_Z;
			EditV0_dokument_SY_dokumentu_Z.SetTextIfDifferent(a9);

			EdittableSDokLink100_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
			var a10 = tableSDokLink100.NaDok.Nazwa_dokumentu;
			EdittableSDokLink100_NaDok_Nazwa_dokumentu.SetTextIfDifferent(a10);
			// EditEmpty_Name receives V0_magazyn.SY_magazynu_Z, the same value already given to
			// EditV0_magazyn_SY_magazynu_Z above.
			var a11 = V0_magazyn.SY_magazynu_Z;
			EditEmpty_Name.SetValueIfDifferent(a11);

			// The document number is editable only while Cykl_RECORD_MAIN.Tak_Nie_P is false.
			EditV0_nr_dok_NR_dokumentu.Enabled = (!Cykl_RECORD_MAIN.Tak_Nie_P);
			EditV0_nr_dok_NR_dokumentu.TabStop = (!Cykl_RECORD_MAIN.Tak_Nie_P);
			EditV0_nr_dok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			var a12 = V0_nr_dok.NR_dokumentu;
			EditV0_nr_dok_NR_dokumentu.SetValueIfDifferent(a12);
			// The NTPK account pair is laid out in code. Its label is hidden, and the edit is
			// placed at Left 18*5 = 90 and Top 87*5 = 435, with size 207 by 21.
			Labelv_Konto_NTPK.Visible = (false);
			Editv_Konto_NTPK_NTPK_Konto.Left = (18 * 5);
			Editv_Konto_NTPK_NTPK_Konto.Top = (87 * 5);
			Editv_Konto_NTPK_NTPK_Konto.Width = (207);
			Editv_Konto_NTPK_NTPK_Konto.Height = (21);
			// Editable only when v_Parametr_NoweTPK is on, MetodyWyc is non-zero and the last key
			// was not Esc.
			Editv_Konto_NTPK_NTPK_Konto.Enabled = (v_Parametr_NoweTPK && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			Editv_Konto_NTPK_NTPK_Konto.TabStop = (v_Parametr_NoweTPK && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			// Shown when v_WAR_Konto1 and v_Parametr_NoweTPK are both on. The three-part konto
			// fields further down need v_Parametr_NoweTPK off, so in any state at most one of the
			// two account inputs is visible.
			Editv_Konto_NTPK_NTPK_Konto.Visible = (v_WAR_Konto1 && v_Parametr_NoweTPK);
			Editv_Konto_NTPK_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			var a13 = v_Konto_NTPK.NTPK_Konto;
			Editv_Konto_NTPK_NTPK_Konto.SetTextIfDifferent(a13);
			Labelv_OPIS_Konto.Visible = (false);
			// The description edit shares the row at Top 435 with the account edit and starts at
			// Left 312, to the right of the account edit's right edge at 90 + 207 = 297.
			Editv_OPIS_Konto.Left = (312);
			Editv_OPIS_Konto.Top = (87 * 5);
			Editv_OPIS_Konto.Width = (248);
			Editv_OPIS_Konto.Height = (21);
			Editv_OPIS_Konto.Visible = (v_WAR_Konto1 && v_Parametr_NoweTPK);
			// When SSubstring(v_Konto_NTPK.NTPK_Konto, 1, 1) equals a single space, code 104 is
			// passed to both colour lookups; otherwise code 1 is passed.
			Editv_OPIS_Konto.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.SSubstring(v_Konto_NTPK.NTPK_Konto, 1, 1), " ") ? 104 : 1);
			Editv_OPIS_Konto.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.SSubstring(v_Konto_NTPK.NTPK_Konto, 1, 1), " ") ? 104 : 1);
			Editv_OPIS_Konto.ReadOnly = executionControl.IsSelectMode;
			var a14 = v_OPIS_Konto;
			Editv_OPIS_Konto.SetTextIfDifferent(a14);
			// The inner code traces as follows: MetodyWyc 4 or 5 with modyfikacja false gives 5,
			// MetodyWyc 4 or 5 with modyfikacja true gives 32, and any other MetodyWyc gives 5. So
			// the date locks only for method 4 or 5 during modyfikacja. Enabled also needs a last
			// key other than the literal "<Esc>" and a true result from Keyboard.KeyPut("<>").
			// Because && short-circuits, KeyPut is called only when the Esc test passes.
			EditV0_data_dok_Data.Enabled = (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Keyboard.KeyPut("<>") && ((tableParEmatLink126.MetodyWyc == 4 || tableParEmatLink126.MetodyWyc == 5) && !modyfikacja.Tak_Nie_P ? 5 : (tableParEmatLink126.MetodyWyc == 4 || tableParEmatLink126.MetodyWyc == 5) && modyfikacja.Tak_Nie_P ? 32 : 5) == 5);
			EditV0_data_dok_Data.TabStop = (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Keyboard.KeyPut("<>") && ((tableParEmatLink126.MetodyWyc == 4 || tableParEmatLink126.MetodyWyc == 5) && !modyfikacja.Tak_Nie_P ? 5 : (tableParEmatLink126.MetodyWyc == 4 || tableParEmatLink126.MetodyWyc == 5) && modyfikacja.Tak_Nie_P ? 32 : 5) == 5);
			// EnabledLook keeps only the MetodyWyc and modyfikacja part and gives the same 32/5
			// split, so the field's look ignores the key checks.
			EditV0_data_dok_Data.EnabledLook = (((tableParEmatLink126.MetodyWyc == 4 || tableParEmatLink126.MetodyWyc == 5) && modyfikacja.Tak_Nie_P ? 32 : 5) == 5);
			EditV0_data_dok_Data.ReadOnly = executionControl.IsSelectMode;
			var a15 = V0_data_dok.Data;
			EditV0_data_dok_Data.SetValueIfDifferent(a15);
			Labelv_Mpk_NTPK.Visible = (false);
			// The MPK NTPK pair repeats the konto layout one row lower, at Top 458 instead of 435,
			// and repeats its Enabled rule. Its visibility uses v_WAR_Konto_MPK instead of
			// v_WAR_Konto1.
			Editv_Mpk_NTPK_NTPK_Konto.Left = (18 * 5);
			Editv_Mpk_NTPK_NTPK_Konto.Top = (458);
			Editv_Mpk_NTPK_NTPK_Konto.Width = (207);
			Editv_Mpk_NTPK_NTPK_Konto.Height = (21);
			Editv_Mpk_NTPK_NTPK_Konto.Enabled = (v_Parametr_NoweTPK && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			Editv_Mpk_NTPK_NTPK_Konto.TabStop = (v_Parametr_NoweTPK && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			Editv_Mpk_NTPK_NTPK_Konto.Visible = (v_WAR_Konto_MPK && v_Parametr_NoweTPK);
			Editv_Mpk_NTPK_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			var a16 = v_Mpk_NTPK.NTPK_Konto;
			Editv_Mpk_NTPK_NTPK_Konto.SetTextIfDifferent(a16);
			Labelv_OPIS_Mpk.Visible = (false);
			Editv_OPIS_Mpk.Left = (312);
			Editv_OPIS_Mpk.Top = (458);
			Editv_OPIS_Mpk.Width = (248);
			Editv_OPIS_Mpk.Height = (21);
			Editv_OPIS_Mpk.Visible = (v_WAR_Konto_MPK && v_Parametr_NoweTPK);
			// Same colour rule as the konto description, keyed on
			// SSubstring(v_Mpk_NTPK.NTPK_Konto, 1, 1).
			Editv_OPIS_Mpk.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.SSubstring(v_Mpk_NTPK.NTPK_Konto, 1, 1), " ") ? 104 : 1);
			Editv_OPIS_Mpk.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.SSubstring(v_Mpk_NTPK.NTPK_Konto, 1, 1), " ") ? 104 : 1);
			Editv_OPIS_Mpk.ReadOnly = executionControl.IsSelectMode;
			var a17 = v_OPIS_Mpk;
			Editv_OPIS_Mpk.SetTextIfDifferent(a17);
			// The partner group shows when any of v_WAR_Partner_zakup, v_WAR_Partner_sprzedaz or
			// v_WAR_Partner_POZ is set. The label, the two edits, the short-name view and
			// ButtonEmpty_Name_4 and _5 all test this same three-way OR.
			LabelKontrahent.Visible = (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ);
			// Within the partner group, the RD field is editable unless the trimmed document
			// symbol is "PZ" and the trimmed supplier RD_analityk_P is non-empty. For example,
			// symbol "PZ " with a supplier value filled in locks the field; any other symbol, or
			// an empty supplier value, leaves it open.
			EditV0_RD_anal_part_RD_analityk_P.Enabled = ((v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ) && (!Strings.StrEquals(Strings.STrim(V0_dokument.SY_dokumentu_Z), "PZ") || Strings.StrEquals(Strings.STrim(v_SLP_Dostawcow.RD_analityk_P), "")));
			EditV0_RD_anal_part_RD_analityk_P.TabStop = ((v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ) && (!Strings.StrEquals(Strings.STrim(V0_dokument.SY_dokumentu_Z), "PZ") || Strings.StrEquals(Strings.STrim(v_SLP_Dostawcow.RD_analityk_P), "")));
			EditV0_RD_anal_part_RD_analityk_P.Visible = (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ);
			EditV0_RD_anal_part_RD_analityk_P.EnabledLook = ((!Strings.StrEquals(Strings.STrim(V0_dokument.SY_dokumentu_Z), "PZ") || Strings.StrEquals(Strings.STrim(v_SLP_Dostawcow.RD_analityk_P), "")));
			EditV0_RD_anal_part_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
			var a18 = V0_RD_anal_part.RD_analityk_P;
			EditV0_RD_anal_part_RD_analityk_P.SetTextIfDifferent(a18);
			// The partner account is enabled, tab-reachable and visible exactly when the partner
			// group shows, with no further condition.
			EditV0_partner_Konto_anal_.Enabled = (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ);
			EditV0_partner_Konto_anal_.TabStop = (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ);
			EditV0_partner_Konto_anal_.Visible = (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ);
			EditV0_partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			var a19 = V0_partner.Konto_anal_;
			EditV0_partner_Konto_anal_.SetValueIfDifferent(a19);

			// The short name from viewMagicSlowKthLink222 only shows or hides with the partner
			// group; it has no Enabled rule.
			EditviewMagicSlowKthLink222_NzSkr.Visible = (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ);
			EditviewMagicSlowKthLink222_NzSkr.ReadOnly = executionControl.IsSelectMode;
			var a20 = viewMagicSlowKthLink222.NzSkr;
			EditviewMagicSlowKthLink222_NzSkr.SetTextIfDifferent(a20);
			// The filia label, edit, name and ButtonEmpty_Name_6 are shown when v_WAR_Filia holds
			// and the SprzKr flag of tableSDokLink100 is off. The edit's Enabled rule checks
			// v_WAR_Filia and the Esc key but not SprzKr.
			LabelFilia.Visible = (v_WAR_Filia && !tableSDokLink100.SprzKr.Tak_Nie_P);
			Editv_Filia.Enabled = (v_WAR_Filia && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			Editv_Filia.TabStop = (v_WAR_Filia && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			Editv_Filia.Visible = (v_WAR_Filia && !tableSDokLink100.SprzKr.Tak_Nie_P);
			Editv_Filia.ReadOnly = executionControl.IsSelectMode;
			var a21 = v_Filia;
			Editv_Filia.SetValueIfDifferent(a21);

			EdittableSFilLink239_NaFi_nazwa.Visible = (v_WAR_Filia && !tableSDokLink100.SprzKr.Tak_Nie_P);
			EdittableSFilLink239_NaFi_nazwa.ReadOnly = executionControl.IsSelectMode;
			var a22 = tableSFilLink239.NaFi.nazwa;
			EdittableSFilLink239_NaFi_nazwa.SetTextIfDifferent(a22);
			// This label covers the MM, ZUZ and ZLEC cases. It reads "Zakład" for MM and
			// "Zakład-partner" otherwise.
			EditEmpty_Name_1.Visible = (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC);
			var a23 = (v_WAR_Partner_MM ? "Zakład" : "Zakład-partner");
			EditEmpty_Name_1.SetTextIfDifferent(a23);
			Editv_S_Zaklad_SY_zakladu_Z.Enabled = (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC);
			Editv_S_Zaklad_SY_zakladu_Z.TabStop = (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC);
			Editv_S_Zaklad_SY_zakladu_Z.Visible = (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC);
			Editv_S_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			var a24 = v_S_Zaklad.SY_zakladu_Z;
			Editv_S_Zaklad_SY_zakladu_Z.SetValueIfDifferent(a24);

			LabelMagazyn_1.Visible = (v_WAR_Partner_MM);
			// MM && (MM || ...) reduces to v_WAR_Partner_MM alone, so this magazyn field is
			// editable and visible only in the MM case.
			Editv_S_Magazyn_SY_magazynu_Z.Enabled = (v_WAR_Partner_MM && (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC));
			Editv_S_Magazyn_SY_magazynu_Z.TabStop = (v_WAR_Partner_MM && (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC));
			Editv_S_Magazyn_SY_magazynu_Z.Visible = (v_WAR_Partner_MM);
			Editv_S_Magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			var a25 = v_S_Magazyn.SY_magazynu_Z;
			Editv_S_Magazyn_SY_magazynu_Z.SetValueIfDifferent(a25);
			// The name box shifts with the case. MM gives 57.5 * 5 = 287.5, which the cast
			// truncates to 287; otherwise (31 + 7) * 5 = 190.
			EditEmpty_Name_2.Left = (int)((v_WAR_Partner_MM ? (57.5M) : (31 + 7)) * 5);
			EditEmpty_Name_2.Visible = (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC);
			// In the MM case the name comes from tableSMagLink272; otherwise it comes from
			// tableSZaklLink258.
			var a26 = v_WAR_Partner_MM ? tableSMagLink272.NaMag.nazwa : tableSZaklLink258.NaZak.nazwa;
			EditEmpty_Name_2.SetTextIfDifferent(a26);
			EditEmpty_Name_3.Visible = (v_WAR_DOKUMENTU);
			// The caption takes the first matching case: the partner group, then v_WAR_Filia, then
			// MM, else the default text. With both a partner flag and v_WAR_Filia set, "Dokument
			// kontrahenta" wins.
			var a27 = (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ ? "Dokument kontrahenta" : v_WAR_Filia ? "Dokument fili" : v_WAR_Partner_MM ? "Dok. mag.przeciwstawnego" : "Dokument podstawy wydania");
			EditEmpty_Name_3.SetTextIfDifferent(a27);
			// All four state properties of the counterpart document number follow v_WAR_DOKUMENTU
			// alone.
			EditV0_nr_dok_partnera_Nr_dokumentu_1.Enabled = (v_WAR_DOKUMENTU);
			EditV0_nr_dok_partnera_Nr_dokumentu_1.TabStop = (v_WAR_DOKUMENTU);
			EditV0_nr_dok_partnera_Nr_dokumentu_1.Visible = (v_WAR_DOKUMENTU);
			EditV0_nr_dok_partnera_Nr_dokumentu_1.EnabledLook = ((v_WAR_DOKUMENTU));
			EditV0_nr_dok_partnera_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
			var a28 = V0_nr_dok_partnera.Nr_dokumentu_1;
			EditV0_nr_dok_partnera_Nr_dokumentu_1.SetTextIfDifferent(a28);

			// The zaklad block below (label, symbol, name and ButtonEmpty_Name_9) shares one
			// condition. MetodyWyc must be non-zero, and either czytajzlecwz must be on with
			// SprzKr or SprzEx, or czytajzlecpz must be on with ZakupKr or ZakupIm. The label
			// passes 17 to the colour lookups when this holds and 95 otherwise.
			EditEmpty_Name_4.Visible = (tableParEmatLink126.MetodyWyc != 0 && (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)));
			EditEmpty_Name_4.ForeColor = AppConstants.ForeColor(tableParEmatLink126.MetodyWyc != 0 && (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) ? 17 : 95);
			EditEmpty_Name_4.BackColor = AppConstants.BackColor(tableParEmatLink126.MetodyWyc != 0 && (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) ? 17 : 95);
			var a29 = "Zaklad";
			EditEmpty_Name_4.SetTextIfDifferent(a29);
			// The symbol is shown under that condition but is editable only when v_Jeden_zaklad is
			// also false.
			EditV0_parsyzak_SY_zakladu_Z.Enabled = (tableParEmatLink126.MetodyWyc != 0 && (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) && !v_Jeden_zaklad.Tak_Nie_P);
			EditV0_parsyzak_SY_zakladu_Z.TabStop = (tableParEmatLink126.MetodyWyc != 0 && (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) && !v_Jeden_zaklad.Tak_Nie_P);
			EditV0_parsyzak_SY_zakladu_Z.Visible = (tableParEmatLink126.MetodyWyc != 0 && (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)));
			EditV0_parsyzak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			var a30 = V0_parsyzak.SY_zakladu_Z;
			EditV0_parsyzak_SY_zakladu_Z.SetValueIfDifferent(a30);

			EdittableSZaklLink306_NaZak_nazwa.Visible = (tableParEmatLink126.MetodyWyc != 0 && (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)));
			// The name passes 32 rather than 17 when the condition holds, and 95 otherwise, like
			// the label.
			EdittableSZaklLink306_NaZak_nazwa.ForeColor = AppConstants.ForeColor(tableParEmatLink126.MetodyWyc != 0 && (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) ? 32 : 95);
			EdittableSZaklLink306_NaZak_nazwa.BackColor = AppConstants.BackColor(tableParEmatLink126.MetodyWyc != 0 && (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) ? 32 : 95);
			EdittableSZaklLink306_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			var a31 = tableSZaklLink306.NaZak.nazwa;
			EdittableSZaklLink306_NaZak_nazwa.SetTextIfDifferent(a31);

			// The tresc and Opis edits have no conditions here beyond ReadOnly.
			EditV0_tresc.ReadOnly = executionControl.IsSelectMode;
			var a32 = V0_tresc;
			EditV0_tresc.SetTextIfDifferent(a32);

			EditV0_Opis.ReadOnly = executionControl.IsSelectMode;
			var a33 = V0_Opis;
			EditV0_Opis.SetTextIfDifferent(a33);

			// The user's name is shown only when it is non-blank after STrim.
			EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.Visible = (!Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink744.Nazwisko_i_imie), ""));
			EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.ReadOnly = executionControl.IsSelectMode;
			var a34 = tableUzytkownicy_materialLink744.Nazwisko_i_imie;
			EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.SetTextIfDifferent(a34);
			// The label reads "Zamówienie" when MetodyWyc is non-zero and the document type has
			// ZakupKr or ZakupIm; otherwise its text is set to an empty string.
			var a35 = (tableParEmatLink126.MetodyWyc != 0 && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) ? "Zamówienie" : "");
			EditEmpty_Name_5.SetTextIfDifferent(a35);
			// Enabled checks the purchase flags, MetodyWyc and the Esc key, while Visible checks
			// only MetodyWyc and the purchase flags. So after Esc the order number stays on screen
			// but cannot be entered.
			EditV0_nrzam_Nr_dokumentu_1.Enabled = ((tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_nrzam_Nr_dokumentu_1.TabStop = ((tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_nrzam_Nr_dokumentu_1.Visible = (tableParEmatLink126.MetodyWyc != 0 && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P));
			EditV0_nrzam_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
			var a36 = V0_nrzam.Nr_dokumentu_1;
			EditV0_nrzam_Nr_dokumentu_1.SetTextIfDifferent(a36);
			EditEmpty_Name_6.Visible = (v_Warunek_KOLEJKA);
			var a37 = "Symbol użytkownika";
			EditEmpty_Name_6.SetTextIfDifferent(a37);
			// The user symbol is editable only in the KOLEJKA case outside modyfikacja. Its colour
			// code is 95 outside KOLEJKA, 32 in KOLEJKA during modyfikacja, and 5 in KOLEJKA
			// otherwise.
			Editv_IdUzytkownika_Operator.Enabled = (!modyfikacja.Tak_Nie_P && v_Warunek_KOLEJKA && !modyfikacja.Tak_Nie_P);
			Editv_IdUzytkownika_Operator.TabStop = (!modyfikacja.Tak_Nie_P && v_Warunek_KOLEJKA && !modyfikacja.Tak_Nie_P);
			Editv_IdUzytkownika_Operator.Visible = (v_Warunek_KOLEJKA);
			Editv_IdUzytkownika_Operator.ForeColor = AppConstants.ForeColor((v_Warunek_KOLEJKA ? modyfikacja.Tak_Nie_P ? 32 : 5 : 95));
			Editv_IdUzytkownika_Operator.BackColor = AppConstants.BackColor((v_Warunek_KOLEJKA ? modyfikacja.Tak_Nie_P ? 32 : 5 : 95));
			Editv_IdUzytkownika_Operator.EnabledLook = (!(modyfikacja.Tak_Nie_P));
			Editv_IdUzytkownika_Operator.ReadOnly = executionControl.IsSelectMode;
			var a38 = v_IdUzytkownika.Operator;
			Editv_IdUzytkownika_Operator.SetTextIfDifferent(a38);
			// Let A be: Etapy off on tableSMagLink40, StanKosz on, and Prod or Zuz on. Let B be:
			// Etapy, StanKosz, Zuz and AutoWyp all on. The St.K. label shows when MetodyWyc is
			// non-zero and A or B holds.
			EditEmpty_Name_7.Visible = (tableParEmatLink126.MetodyWyc != 0 && (!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P) || tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P));
			var a39 = "St.K.";
			EditEmpty_Name_7.SetTextIfDifferent(a39);
			// The inner code is 95 when MetodyWyc is 0 or neither A nor B holds; otherwise it is
			// 32 when v_stkoszmag and v_jeden_systanmag are both set, and 18 in any other case.
			// Editing needs code 18, plus not both of those flags, non-zero MetodyWyc, A or B, and
			// a last key other than Esc. Example: MetodyWyc 1, Etapy off, StanKosz on, Prod on,
			// with both flags on, gives 32, so the field is neither enabled nor drawn enabled.
			EditV0_systan_koszt_Konto_anal_.Enabled = ((!v_stkoszmag || (v_stkoszmag && !v_jeden_systanmag)) && (!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P) || tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P) && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ((tableParEmatLink126.MetodyWyc == 0 || ((tableSMagLink40.Etapy.Tak_Nie_P || !tableParEmatLink126.StanKosz.Tak_Nie_P || (!tableSDokLink100.Prod.Tak_Nie_P && !tableSDokLink100.Zuz.Tak_Nie_P)) && (!tableSMagLink40.Etapy.Tak_Nie_P || !tableParEmatLink126.StanKosz.Tak_Nie_P || !tableSDokLink100.Zuz.Tak_Nie_P || !tableSDokLink100.AutoWyp.Tak_Nie_P)) ? 95 : (v_stkoszmag ? (!v_stkoszmag || v_jeden_systanmag) ? 32 : 18 : 18)) == 18));
			EditV0_systan_koszt_Konto_anal_.TabStop = ((!v_stkoszmag || (v_stkoszmag && !v_jeden_systanmag)) && (!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P) || tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P) && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ((tableParEmatLink126.MetodyWyc == 0 || ((tableSMagLink40.Etapy.Tak_Nie_P || !tableParEmatLink126.StanKosz.Tak_Nie_P || (!tableSDokLink100.Prod.Tak_Nie_P && !tableSDokLink100.Zuz.Tak_Nie_P)) && (!tableSMagLink40.Etapy.Tak_Nie_P || !tableParEmatLink126.StanKosz.Tak_Nie_P || !tableSDokLink100.Zuz.Tak_Nie_P || !tableSDokLink100.AutoWyp.Tak_Nie_P)) ? 95 : (v_stkoszmag ? (!v_stkoszmag || v_jeden_systanmag) ? 32 : 18 : 18)) == 18));
			// Visible tests only code != 95, so the 32 case stays on screen.
			EditV0_systan_koszt_Konto_anal_.Visible = ((tableParEmatLink126.MetodyWyc == 0 || ((tableSMagLink40.Etapy.Tak_Nie_P || !tableParEmatLink126.StanKosz.Tak_Nie_P || (!tableSDokLink100.Prod.Tak_Nie_P && !tableSDokLink100.Zuz.Tak_Nie_P)) && (!tableSMagLink40.Etapy.Tak_Nie_P || !tableParEmatLink126.StanKosz.Tak_Nie_P || !tableSDokLink100.Zuz.Tak_Nie_P || !tableSDokLink100.AutoWyp.Tak_Nie_P)) ? 95 : (v_stkoszmag ? (!v_stkoszmag || v_jeden_systanmag) ? 32 : 18 : 18)) != 95);
			EditV0_systan_koszt_Konto_anal_.EnabledLook = ((tableParEmatLink126.MetodyWyc == 0 || ((tableSMagLink40.Etapy.Tak_Nie_P || !tableParEmatLink126.StanKosz.Tak_Nie_P || (!tableSDokLink100.Prod.Tak_Nie_P && !tableSDokLink100.Zuz.Tak_Nie_P)) && (!tableSMagLink40.Etapy.Tak_Nie_P || !tableParEmatLink126.StanKosz.Tak_Nie_P || !tableSDokLink100.Zuz.Tak_Nie_P || !tableSDokLink100.AutoWyp.Tak_Nie_P)) ? 95 : (v_stkoszmag ? (!v_stkoszmag || v_jeden_systanmag) ? 32 : 18 : 18)) == 18);
			EditV0_systan_koszt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			var a40 = V0_systan_koszt.Konto_anal_;
			EditV0_systan_koszt_Konto_anal_.SetValueIfDifferent(a40);

			// Written as not (code == 95), this is true exactly when MetodyWyc is non-zero and A
			// or B holds, which is the same rule as the St.K. label.
			EditEmpty_Name_8.Visible = (!((tableParEmatLink126.MetodyWyc != 0 && (!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P) || tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P) ? 32 : 95) == 95));
			var a41 = tableStanKoszLink376.NaStan.nazwa;
			EditEmpty_Name_8.SetTextIfDifferent(a41);
			EditEmpty_Name_9.Visible = (v_WAR_Konto1);
			// Let C be: MetodyWyc non-zero, Etapy off, AutoFK off, a non-zero magazyn symbol and
			// Wyr off. Under C the caption is "K-to" + " " + "MA:" when Przych.Plus_minus_P is not
			// a single space, or "WN:" when it is. Without C it is four spaces, a space and three
			// spaces, the same eight-character width.
			var a42 = ((tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && !tableSDokLink100.AutoFK.Tak_Nie_P && V0_magazyn.SY_magazynu_Z != 0 && !tableSDokLink100.Wyr.Tak_Nie_P ? "K-to" : "    ") + " " + (tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && !tableSDokLink100.AutoFK.Tak_Nie_P && V0_magazyn.SY_magazynu_Z != 0 && !tableSDokLink100.Wyr.Tak_Nie_P ? (!Strings.StrEquals(tableSDokLink100.Przych.Plus_minus_P, " ") ? "MA:" : "WN:") : "   "));
			EditEmpty_Name_9.SetTextIfDifferent(a42);

			// (!MM || (MM && Czytaj_Konto_MM)) reduces to !MM || Czytaj_Konto_MM, so for an MM
			// document the account is editable only if Czytaj_Konto_MM is set. The field also
			// needs NoweTPK off, AutoFK off, Wyr off and a last key other than Esc.
			EditV0_konto1_Konto_synt_.Enabled = ((!tableSDokLink100.MM.Tak_Nie_P || (tableSDokLink100.MM.Tak_Nie_P && tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)) && !v_Parametr_NoweTPK && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_konto1_Konto_synt_.TabStop = ((!tableSDokLink100.MM.Tak_Nie_P || (tableSDokLink100.MM.Tak_Nie_P && tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)) && !v_Parametr_NoweTPK && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_konto1_Konto_synt_.Visible = (v_WAR_Konto1 && !v_Parametr_NoweTPK);
			EditV0_konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			var a43 = V0_konto1.Konto_synt_;
			EditV0_konto1_Konto_synt_.SetValueIfDifferent(a43);
			// The subs and anal parts repeat the synt rule with one extra, identical Esc test, so
			// the three parts always enable together.
			EditV0_konto2_Konto_subs_.Enabled = ((!tableSDokLink100.MM.Tak_Nie_P || (tableSDokLink100.MM.Tak_Nie_P && tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Parametr_NoweTPK && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_konto2_Konto_subs_.TabStop = ((!tableSDokLink100.MM.Tak_Nie_P || (tableSDokLink100.MM.Tak_Nie_P && tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Parametr_NoweTPK && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_konto2_Konto_subs_.Visible = (v_WAR_Konto1 && !v_Parametr_NoweTPK);
			EditV0_konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			var a44 = V0_konto2.Konto_subs_;
			EditV0_konto2_Konto_subs_.SetValueIfDifferent(a44);
			EditV0_konto3_Konto_anal_.Enabled = ((!tableSDokLink100.MM.Tak_Nie_P || (tableSDokLink100.MM.Tak_Nie_P && tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Parametr_NoweTPK && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_konto3_Konto_anal_.TabStop = ((!tableSDokLink100.MM.Tak_Nie_P || (tableSDokLink100.MM.Tak_Nie_P && tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Parametr_NoweTPK && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_konto3_Konto_anal_.Visible = (v_WAR_Konto1 && !v_Parametr_NoweTPK);
			EditV0_konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			var a45 = V0_konto3.Konto_anal_;
			EditV0_konto3_Konto_anal_.SetValueIfDifferent(a45);
			EditEmpty_Name_10.Visible = (v_WAR_Konto1 && !v_Parametr_NoweTPK);
			// The name comes from viewMagicTPKLink487 when v_jest_nazwa_3 is set, else from
			// viewMagicTPKLink479 when v_jest_nazwa_2 is set, else from viewMagicTPKLink471.
			var a46 = (v_jest_nazwa_3 ? viewMagicTPKLink487.NzKonta : v_jest_nazwa_2 ? viewMagicTPKLink479.NzKonta : viewMagicTPKLink471.NzKonta);
			EditEmpty_Name_10.SetTextIfDifferent(a46);
			EditEmpty_Name_11.Visible = (v_WAR_Konto_MPK);
			var a47 = "K-to MPK:";
			EditEmpty_Name_11.SetTextIfDifferent(a47);
			// Inner code: with MetodyWyc non-zero, Etapy off, and either Zuz with CzytajMPK or
			// Zlec, it is 32 when WieleZdarzen is on and 18 otherwise; any other case gives 95.
			// Enabled also demands CzytajMPK, Zuz or Zlec, WieleZdarzen off, NoweTPK off and Etapy
			// off. Example: Zlec on with CzytajMPK off gives code 18, so EnabledLook is true, but
			// Enabled is false because CzytajMPK is required.
			EditV0_MPK1_Konto_synt_.Enabled = (tableParEmatLink126.CzytajMPK.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) && !tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK && !tableSMagLink40.Etapy.Tak_Nie_P && (tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) ? tableParEmatLink126.WieleZdarzen.Tak_Nie_P ? 32 : 18 : 95) == 18);
			EditV0_MPK1_Konto_synt_.TabStop = (tableParEmatLink126.CzytajMPK.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) && !tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK && !tableSMagLink40.Etapy.Tak_Nie_P && (tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) ? tableParEmatLink126.WieleZdarzen.Tak_Nie_P ? 32 : 18 : 95) == 18);
			// Here 95 arises only when v_WAR_Konto_MPK is false, so Visible reduces to
			// v_WAR_Konto_MPK with NoweTPK off.
			EditV0_MPK1_Konto_synt_.Visible = ((v_WAR_Konto_MPK ? tableParEmatLink126.WieleZdarzen.Tak_Nie_P ? 32 : 18 : 95) != 95 && !v_Parametr_NoweTPK);
			EditV0_MPK1_Konto_synt_.EnabledLook = ((tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) ? tableParEmatLink126.WieleZdarzen.Tak_Nie_P ? 32 : 18 : 95) == 18);
			EditV0_MPK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			var a48 = V0_MPK1.Konto_synt_;
			EditV0_MPK1_Konto_synt_.SetValueIfDifferent(a48);
			// MPK2 and MPK3 copy MPK1's four rules unchanged.
			EditV0_MPK2_Konto_subs_.Enabled = (tableParEmatLink126.CzytajMPK.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) && !tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK && !tableSMagLink40.Etapy.Tak_Nie_P && (tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) ? tableParEmatLink126.WieleZdarzen.Tak_Nie_P ? 32 : 18 : 95) == 18);
			EditV0_MPK2_Konto_subs_.TabStop = (tableParEmatLink126.CzytajMPK.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) && !tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK && !tableSMagLink40.Etapy.Tak_Nie_P && (tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) ? tableParEmatLink126.WieleZdarzen.Tak_Nie_P ? 32 : 18 : 95) == 18);
			EditV0_MPK2_Konto_subs_.Visible = ((v_WAR_Konto_MPK ? tableParEmatLink126.WieleZdarzen.Tak_Nie_P ? 32 : 18 : 95) != 95 && !v_Parametr_NoweTPK);
			EditV0_MPK2_Konto_subs_.EnabledLook = ((tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) ? tableParEmatLink126.WieleZdarzen.Tak_Nie_P ? 32 : 18 : 95) == 18);
			EditV0_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			var a49 = V0_MPK2.Konto_subs_;
			EditV0_MPK2_Konto_subs_.SetValueIfDifferent(a49);
			EditV0_MPK3_Konto_anal_.Enabled = (tableParEmatLink126.CzytajMPK.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) && !tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK && !tableSMagLink40.Etapy.Tak_Nie_P && (tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) ? tableParEmatLink126.WieleZdarzen.Tak_Nie_P ? 32 : 18 : 95) == 18);
			EditV0_MPK3_Konto_anal_.TabStop = (tableParEmatLink126.CzytajMPK.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) && !tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK && !tableSMagLink40.Etapy.Tak_Nie_P && (tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) ? tableParEmatLink126.WieleZdarzen.Tak_Nie_P ? 32 : 18 : 95) == 18);
			EditV0_MPK3_Konto_anal_.Visible = ((v_WAR_Konto_MPK ? tableParEmatLink126.WieleZdarzen.Tak_Nie_P ? 32 : 18 : 95) != 95 && !v_Parametr_NoweTPK);
			EditV0_MPK3_Konto_anal_.EnabledLook = ((tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) ? tableParEmatLink126.WieleZdarzen.Tak_Nie_P ? 32 : 18 : 95) == 18);
			EditV0_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			var a50 = V0_MPK3.Konto_anal_;
			EditV0_MPK3_Konto_anal_.SetValueIfDifferent(a50);
			EditEmpty_Name_12.Visible = (v_WAR_Konto_MPK && !v_Parametr_NoweTPK);
			var a51 = v_MPK_NaMAT;
			EditEmpty_Name_12.SetTextIfDifferent(a51);
			// The Zlecenie label, edit, name and ButtonEmpty_Name_15 show in two situations. The
			// first is MetodyWyc non-zero, Etapy off, Zlec on, and either CzytajMPK with
			// v_MPK_Zlec or CzytajMPK off. The second, independent of MetodyWyc and Etapy, is the
			// czytajzlecpz purchase case or the czytajzlecwz sales case.
			EditEmpty_Name_13.Visible = ((tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && tableSDokLink100.Zlec.Tak_Nie_P && (tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec || !tableParEmatLink126.CzytajMPK.Tak_Nie_P) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) || tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))));
			var a52 = "Zlecenie:";
			EditEmpty_Name_13.SetTextIfDifferent(a52);
			// Enabled has no MetodyWyc test and allows Etapy only in the czytajzlecpz and
			// czytajzlecwz cases.
			EditV0_zlecenie_Zlecenie_Z.Enabled = ((tableSDokLink100.Zlec.Tak_Nie_P && (tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec || !tableParEmatLink126.CzytajMPK.Tak_Nie_P) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) || tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) && (!tableSMagLink40.Etapy.Tak_Nie_P || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) || tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))));
			EditV0_zlecenie_Zlecenie_Z.TabStop = ((tableSDokLink100.Zlec.Tak_Nie_P && (tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec || !tableParEmatLink126.CzytajMPK.Tak_Nie_P) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) || tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) && (!tableSMagLink40.Etapy.Tak_Nie_P || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) || tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))));
			EditV0_zlecenie_Zlecenie_Z.Visible = ((tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && tableSDokLink100.Zlec.Tak_Nie_P && (tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec || !tableParEmatLink126.CzytajMPK.Tak_Nie_P) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) || tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))));
			EditV0_zlecenie_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			var a53 = V0_zlecenie.Zlecenie_Z;
			EditV0_zlecenie_Zlecenie_Z.SetTextIfDifferent(a53);
			EditEmpty_Name_14.Visible = ((tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && tableSDokLink100.Zlec.Tak_Nie_P && (tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec || !tableParEmatLink126.CzytajMPK.Tak_Nie_P) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) || tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))));
			var a54 = tableSZlecLink619.NaZlec.nazwa;
			EditEmpty_Name_14.SetTextIfDifferent(a54);
			EditEmpty_Name_15.Visible = (!v_Parametr_NoweTPK);
			// Let D be: v_k_to_ma_urzadzenie on, Zuz on, Etapy off and ZD_Puste off. The label
			// reads "Zdarz." under D and is empty otherwise, while its visibility depends only on
			// NoweTPK being off.
			var a55 = (v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P ? "Zdarz." : "");
			EditEmpty_Name_15.SetTextIfDifferent(a55);
			// Inner code: 95 without D; under D, it is 5 when vs_mod_zdarz is on or either
			// v_jest_GRZ_MPK or v_jest_Zd_MPK is false, and 32 otherwise. Editing needs code 5,
			// non-zero MetodyWyc and a last key other than Esc. Example: D with vs_mod_zdarz off
			// and both v_jest flags on yields 32, so the group symbol is shown but locked.
			EditV0_GRZ_MPK_Symb_GRZ.Enabled = ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P ? vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32 : 95) == 5 && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_GRZ_MPK_Symb_GRZ.TabStop = ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P ? vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32 : 95) == 5 && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_GRZ_MPK_Symb_GRZ.Visible = ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P ? vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32 : 95) != 95 && !v_Parametr_NoweTPK);
			EditV0_GRZ_MPK_Symb_GRZ.EnabledLook = ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P ? vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32 : 95) == 5);
			EditV0_GRZ_MPK_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
			var a56 = V0_GRZ_MPK.Symb_GRZ;
			EditV0_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(a56);

			// The group name tests D directly together with NoweTPK off, which matches code != 95
			// in the neighbouring fields.
			EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.Visible = (v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P && !v_Parametr_NoweTPK);
			EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			var a57 = tableGR_zdarzenLink678.NZ_GRZ.Nazwa_1;
			EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.SetTextIfDifferent(a57);
			// The event symbol uses the same code and rules as the group symbol, so the two lock
			// and unlock together.
			EditV0_Zdarz_MPK_SYMB_Zdarzenia.Enabled = ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P ? vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32 : 95) == 5 && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_Zdarz_MPK_SYMB_Zdarzenia.TabStop = ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P ? vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32 : 95) == 5 && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_Zdarz_MPK_SYMB_Zdarzenia.Visible = ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P ? vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32 : 95) != 95 && !v_Parametr_NoweTPK);
			EditV0_Zdarz_MPK_SYMB_Zdarzenia.EnabledLook = ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P ? vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32 : 95) == 5);
			EditV0_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
			var a58 = V0_Zdarz_MPK.SYMB_Zdarzenia;
			EditV0_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(a58);

			EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.Visible = ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P ? vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32 : 95) != 95 && !v_Parametr_NoweTPK);
			EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			var a59 = tableSL_zdarzenLink683.NZ_Zdarzenia.Nazwa_1;
			EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(a59);
			// The Mat.odpow block shows when MetodyWyc is non-zero, Rozch.Plus_minus_P is not a
			// single space, and Zuz and AutoWyp are both on. The edit's Enabled rule adds the Esc
			// test.
			EditEmpty_Name_16.Visible = (tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P, " ") && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P);
			var a60 = "Mat.odpow:";
			EditEmpty_Name_16.SetTextIfDifferent(a60);
			EditV0_mat_odpowiedzialn_Konto_anal_.Enabled = (!Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P, " ") && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_mat_odpowiedzialn_Konto_anal_.TabStop = (!Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P, " ") && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P && tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc));
			EditV0_mat_odpowiedzialn_Konto_anal_.Visible = (tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P, " ") && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P);
			EditV0_mat_odpowiedzialn_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			var a61 = V0_mat_odpowiedzialn.Konto_anal_;
			EditV0_mat_odpowiedzialn_Konto_anal_.SetValueIfDifferent(a61);

			EditviewMagicSlowKthLink726_NzSkr.Visible = (tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P, " ") && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P);
			EditviewMagicSlowKthLink726_NzSkr.ReadOnly = executionControl.IsSelectMode;
			var a62 = viewMagicSlowKthLink726.NzSkr;
			EditviewMagicSlowKthLink726_NzSkr.SetTextIfDifferent(a62);
			// Each button's Visible repeats the condition of a field group above: 4 and 5 the
			// partner group, 6 the filia rule, 7 the MM/ZUZ/ZLEC group, 8 MM only, and 9 the
			// czytajzlec zaklad rule.
			ButtonEmpty_Name_4.Visible = (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ);
			ButtonEmpty_Name_5.Visible = (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ);
			ButtonEmpty_Name_6.Visible = (v_WAR_Filia && !tableSDokLink100.SprzKr.Tak_Nie_P);
			ButtonEmpty_Name_7.Visible = (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC);
			ButtonEmpty_Name_8.Visible = (v_WAR_Partner_MM);
			ButtonEmpty_Name_9.Visible = (tableParEmatLink126.MetodyWyc != 0 && (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)));
			// The F7 button needs the KOLEJKA case, a non-zero V0_systan_koszt.Konto_anal_, and a
			// v_Wyb_RezerwKolejkaZamowi other than "Z". Its caption maps a single space to the
			// combined text, "R" to "F7 Rezerwacja", and any other value, such as "K", to "F7
			// Kolejka".
			ButtonF7_RezerwacjaKolejka.Visible = (v_Warunek_KOLEJKA && V0_systan_koszt.Konto_anal_ != 0 && !Strings.StrEquals(v_Wyb_RezerwKolejkaZamowi, "Z"));
			ButtonF7_RezerwacjaKolejka.Text = (Strings.StrEquals(v_Wyb_RezerwKolejkaZamowi, " ") ? "F7 Rezerwacja/Kolejka" : Strings.StrEquals(v_Wyb_RezerwKolejkaZamowi, "R") ? "F7 Rezerwacja" : "F7 Kolejka");
			ButtonEmpty_Name_10.Visible = (tableParEmatLink126.MetodyWyc != 0 && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P));
			// ButtonEmpty_Name_11 is shown in the KOLEJKA case but is usable only outside
			// modyfikacja, matching the user symbol edit.
			ButtonEmpty_Name_11.Enabled = (!modyfikacja.Tak_Nie_P);
			ButtonEmpty_Name_11.Visible = (v_Warunek_KOLEJKA);
			// ButtonEmpty_Name_12 follows the St.K. rule: MetodyWyc non-zero and A or B, plus code
			// != 95, which the first part already implies.
			ButtonEmpty_Name_12.Visible = (tableParEmatLink126.MetodyWyc != 0 && (!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P) || tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P) && ((tableParEmatLink126.MetodyWyc == 0 || ((tableSMagLink40.Etapy.Tak_Nie_P || !tableParEmatLink126.StanKosz.Tak_Nie_P || (!tableSDokLink100.Prod.Tak_Nie_P && !tableSDokLink100.Zuz.Tak_Nie_P)) && (!tableSMagLink40.Etapy.Tak_Nie_P || !tableParEmatLink126.StanKosz.Tak_Nie_P || !tableSDokLink100.Zuz.Tak_Nie_P || !tableSDokLink100.AutoWyp.Tak_Nie_P)) ? 95 : (v_stkoszmag ? (!v_stkoszmag || v_jeden_systanmag) ? 32 : 18 : 18)) != 95));
			// Both account buttons move with the account style. NoweTPK gives 60 * 5 = 300;
			// otherwise 49.5 * 5 = 247.5, which the cast truncates to 247.
			ButtonEmpty_Name_13.Left = (int)((v_Parametr_NoweTPK ? (60) : (49.5M)) * 5);
			ButtonEmpty_Name_13.Visible = (v_WAR_Konto1);
			ButtonEmpty_Name_14.Left = (int)((v_Parametr_NoweTPK ? (60) : (49.5M)) * 5);
			ButtonEmpty_Name_14.Visible = (v_WAR_Konto_MPK);
			// Buttons 15 to 18 repeat the Zlecenie, GRZ/event and Mat.odpow conditions in that
			// order.
			ButtonEmpty_Name_15.Visible = ((tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && tableSDokLink100.Zlec.Tak_Nie_P && (tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec || !tableParEmatLink126.CzytajMPK.Tak_Nie_P) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) || tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))));
			ButtonEmpty_Name_16.Visible = ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P ? vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32 : 95) != 95 && !v_Parametr_NoweTPK);
			ButtonEmpty_Name_17.Visible = ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P ? vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32 : 95) != 95 && !v_Parametr_NoweTPK);
			ButtonEmpty_Name_18.Visible = (tableParEmatLink126.MetodyWyc != 0 && !Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P, " ") && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P);
			// In WinForms text, the & in "&OK" marks O as the keyboard mnemonic; v_kl_ok is passed
			// to Language.Str together with that text.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// Called last, after every Enabled and Visible change in this pass, so it runs against
			// the final control states.
			Runtime.UpdateActiveControl(this);
		}
	}
}

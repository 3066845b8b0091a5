/*
 * BindControls pushes the form's state one way, from the state fields, linked records and
 * parameter table into the WinForms controls of this partial form. For each control it sets
 * Enabled and TabStop from one shared condition, sets EnabledLook, Visible, colours or position
 * where a rule applies, sets ReadOnly from the execution control's select mode, and pushes the
 * bound value or text. Many conditions are written as a selector that picks a small code (5, 18,
 * 32 or 95) and compare that code with one value. Which code allows editing differs between
 * fields. The same condition recurs across a field, its caption, its name and its button, so any
 * change to one rule must be repeated in each copy. The method ends by updating the active
 * control.
 */
using System;
using Rtl = KMPRuntime.Lang.Runtime;
using Strings = KMPRuntime.Lang.Strings;

using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using EMat.Const;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public partial class Dysponowanie_dokumentow_PROG_1 : System.Windows.Forms.Form, IDysponowanie_dokumentow_PROG_1
    {
      /// <summary>
      /// Copies the current state into every control on the form and sets which fields are enabled,
      /// tab-reachable, visible and coloured. Nothing here writes back to the state. Repeated calls
      /// are cheap, because values and text go through SetValueIfDifferent and SetTextIfDifferent,
      /// which change a control only when its content differs.
      /// </summary>
      private void BindControls() {
        // Returns before any control is touched when there is no execution control or when it has
        // binding switched off. Every later line reads executionControl.IsSelectMode, so this
        // guard must stay first.
        if (executionControl==null || !executionControl.BindControls) return;
        // Enabled and TabStop are always given the same expression, here and for every later
        // field, so a locked field also leaves the Tab order. Change both together. The doubled
        // v_Poczatek test reduces to v_Poczatek alone, so the month can be edited only while
        // v_Poczatek is set.
        EditV0_miesiac_jalbetowy_Miesiac.Enabled=v_Poczatek.Tak_Nie_P && v_Poczatek.Tak_Nie_P;
        EditV0_miesiac_jalbetowy_Miesiac.TabStop=v_Poczatek.Tak_Nie_P && v_Poczatek.Tak_Nie_P;
        // EnabledLook is assigned separately from Enabled. Here it equals Enabled, but for several
        // later fields it drops some terms, so a field can look editable while Enabled is false.
        EditV0_miesiac_jalbetowy_Miesiac.EnabledLook=v_Poczatek.Tak_Nie_P;
        // ReadOnly depends only on IsSelectMode and not on Enabled. In select mode every bound
        // edit is read-only even where its Enabled rule is true.
        EditV0_miesiac_jalbetowy_Miesiac.ReadOnly=executionControl.IsSelectMode;
        // The month goes through SetValueIfDifferent. Text fields such as the month name on the
        // next lines go through SetTextIfDifferent instead.
        EditV0_miesiac_jalbetowy_Miesiac.SetValueIfDifferent(V0_miesiac_jalbetowy.Miesiac);
        // The month name, year and operator get no Enabled, TabStop or Visible rule here.
        // BindControls only refreshes their content and ReadOnly, so their other properties are
        // left as they already are.
        EditV0_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly=executionControl.IsSelectMode;
        EditV0_nazwa_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(V0_nazwa_mies_obrot_.Nazwa_miesiaca);
        EditV0_rok_jalbetowy_Rok.ReadOnly=executionControl.IsSelectMode;
        EditV0_rok_jalbetowy_Rok.SetValueIfDifferent(V0_rok_jalbetowy.Rok);
        EditV0_Operatorbranzyst_Operator.ReadOnly=executionControl.IsSelectMode;
        EditV0_Operatorbranzyst_Operator.SetTextIfDifferent(V0_Operatorbranzyst.Operator);
        // The plant rule reduces to v_Poczatek and not v_Jeden_zaklad. For example, with
        // v_Poczatek true and v_Jeden_zaklad true, Enabled, TabStop and EnabledLook are all false,
        // so the plant is fixed when only one exists.
        EditV0_zaklad_SY_zakladu_Z.Enabled=v_Poczatek.Tak_Nie_P && (!v_Jeden_zaklad.Tak_Nie_P && v_Poczatek.Tak_Nie_P);
        EditV0_zaklad_SY_zakladu_Z.TabStop=v_Poczatek.Tak_Nie_P && (!v_Jeden_zaklad.Tak_Nie_P && v_Poczatek.Tak_Nie_P);
        EditV0_zaklad_SY_zakladu_Z.EnabledLook=!v_Jeden_zaklad.Tak_Nie_P && v_Poczatek.Tak_Nie_P;
        EditV0_zaklad_SY_zakladu_Z.ReadOnly=executionControl.IsSelectMode;
        EditV0_zaklad_SY_zakladu_Z.SetValueIfDifferent(V0_zaklad.SY_zakladu_Z);
        // The plant name is read from the linked record tableSZaklLink29 on every call.
        // BindControls performs no lookup, so the name shown is whatever that record holds at the
        // time of the call.
        EdittableSZaklLink29_NaZak_nazwa.ReadOnly=executionControl.IsSelectMode;
        EdittableSZaklLink29_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink29.NaZak.nazwa);
        // The warehouse follows the plant rule, with v_Jeden_magazyn in place of v_Jeden_zaklad.
        // Example: v_Poczatek true and v_Jeden_magazyn false give Enabled true.
        EditV0_magazyn_SY_magazynu_Z.Enabled=v_Poczatek.Tak_Nie_P && (!v_Jeden_magazyn.Tak_Nie_P && v_Poczatek.Tak_Nie_P);
        EditV0_magazyn_SY_magazynu_Z.TabStop=v_Poczatek.Tak_Nie_P && (!v_Jeden_magazyn.Tak_Nie_P && v_Poczatek.Tak_Nie_P);
        EditV0_magazyn_SY_magazynu_Z.EnabledLook=!v_Jeden_magazyn.Tak_Nie_P && v_Poczatek.Tak_Nie_P;
        EditV0_magazyn_SY_magazynu_Z.ReadOnly=executionControl.IsSelectMode;
        EditV0_magazyn_SY_magazynu_Z.SetValueIfDifferent(V0_magazyn.SY_magazynu_Z);
        // The warehouse name comes from tableSMagLink40, the same linked record whose Etapy flag
        // drives several later conditions.
        EdittableSMagLink40_NaMag_nazwa.ReadOnly=executionControl.IsSelectMode;
        EdittableSMagLink40_NaMag_nazwa.SetTextIfDifferent(tableSMagLink40.NaMag.nazwa);
        // The document type can be chosen only while the document number is still 0 and the last
        // key was not Esc.
        EditV0_dokument_SY_dokumentu_Z.Enabled=V0_nr_dok.NR_dokumentu==0 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc);
        // Both key checks read Keyboard.GetLastKey, so the result depends on the key last seen at
        // the moment of binding, not only on stored state.
        EditV0_dokument_SY_dokumentu_Z.TabStop=V0_nr_dok.NR_dokumentu==0 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc);
        EditV0_dokument_SY_dokumentu_Z.ReadOnly=executionControl.IsSelectMode;
        // The document type is a text field. Its name on the next line comes from
        // tableSDokLink100, the record whose flags (Zuz, Zlec, MM, AutoFK and others) drive most
        // later conditions.
        EditV0_dokument_SY_dokumentu_Z.SetTextIfDifferent(V0_dokument.SY_dokumentu_Z);
        EdittableSDokLink100_NaDok_Nazwa_dokumentu.ReadOnly=executionControl.IsSelectMode;
        EdittableSDokLink100_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokLink100.NaDok.Nazwa_dokumentu);
        // The warehouse code V0_magazyn.SY_magazynu_Z feeds a second control here. That control
        // gets neither ReadOnly nor any Enabled rule.
        EditEmpty_Name.SetValueIfDifferent(V0_magazyn.SY_magazynu_Z);
        // The document number is locked while the Cykl_RECORD_MAIN flag is set.
        EditV0_nr_dok_NR_dokumentu.Enabled=!Cykl_RECORD_MAIN.Tak_Nie_P;
        // TabStop repeats the Cykl_RECORD_MAIN test. When the flag is false, the number can be
        // typed.
        EditV0_nr_dok_NR_dokumentu.TabStop=!Cykl_RECORD_MAIN.Tak_Nie_P;
        EditV0_nr_dok_NR_dokumentu.ReadOnly=executionControl.IsSelectMode;
        // The number bound here is the same V0_nr_dok.NR_dokumentu that gates the document-type
        // field above. Nonzero locks the type, zero leaves it open.
        EditV0_nr_dok_NR_dokumentu.SetValueIfDifferent(V0_nr_dok.NR_dokumentu);
        // The label and the edit share one colour rule: code 1 when o_k_ is true and 114
        // otherwise. Their text is the literal "True" or "False".
        EditEmpty_Name_1.ForeColor=EMat.Const.AppConstants.ForeColor(o_k_.Tak_Nie_P ? 1 : 114);
        EditEmpty_Name_1.BackColor=EMat.Const.AppConstants.BackColor(o_k_.Tak_Nie_P ? 1 : 114);
        // The text is built by the ternary and is not a localized string.
        EditEmpty_Name_1.SetTextIfDifferent(o_k_.Tak_Nie_P ? "True" : "False");
        // The label is given the same colour codes as the edit above but no text. Its caption
        // stays as already set.
        LabelZmienna_DC_o_k_.ForeColor=EMat.Const.AppConstants.ForeColor(o_k_.Tak_Nie_P ? 1 : 114);
        LabelZmienna_DC_o_k_.BackColor=EMat.Const.AppConstants.BackColor(o_k_.Tak_Nie_P ? 1 : 114);
        // The date counts as editable only when the last key was not "<Esc>" and
        // Keyboard.KeyPut("<>") returns true. Under MetodyWyc 4 or 5 it must also not be a
        // modification. The trailing selector yields 32 for "MetodyWyc 4 or 5 and modification"
        // and 5 otherwise, and only 5 passes.
        EditV0_data_dok_Data.Enabled=!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>") && Keyboard.KeyPut("<>") && ((tableParEmatLink126.MetodyWyc==4 || tableParEmatLink126.MetodyWyc==5) ? !modyfikacja.Tak_Nie_P : true) && ((((tableParEmatLink126.MetodyWyc==4 || tableParEmatLink126.MetodyWyc==5) && modyfikacja.Tak_Nie_P) ? 32 : 5)==5);
        // Worked case: MetodyWyc 5 and modyfikacja true give selector 32, so Enabled and TabStop
        // are false. MetodyWyc 3 gives 5 whatever modyfikacja is, so only the key checks decide.
        EditV0_data_dok_Data.TabStop=!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>") && Keyboard.KeyPut("<>") && ((tableParEmatLink126.MetodyWyc==4 || tableParEmatLink126.MetodyWyc==5) ? !modyfikacja.Tak_Nie_P : true) && ((((tableParEmatLink126.MetodyWyc==4 || tableParEmatLink126.MetodyWyc==5) && modyfikacja.Tak_Nie_P) ? 32 : 5)==5);
        // EnabledLook uses only the selector, not the key checks. After Esc the date can still
        // look editable while Enabled is false.
        EditV0_data_dok_Data.EnabledLook=(((tableParEmatLink126.MetodyWyc==4 || tableParEmatLink126.MetodyWyc==5) && modyfikacja.Tak_Nie_P) ? 32 : 5)==5;
        // The date is still refreshed on every call, even while locked, because
        // SetValueIfDifferent runs whatever Enabled is.
        EditV0_data_dok_Data.ReadOnly=executionControl.IsSelectMode;
        EditV0_data_dok_Data.SetValueIfDifferent(V0_data_dok.Data);
        // Under the new account scheme, the account, MPK and description fields are repositioned
        // at fixed coordinates on every refresh, and their own labels are always hidden.
        Labelv_Konto_NTPK.Visible=false;
        Editv_Konto_NTPK_NTPK_Konto.Left=90;
        Editv_Konto_NTPK_NTPK_Konto.Top=435;
        Editv_Konto_NTPK_NTPK_Konto.Width=207;
        Editv_Konto_NTPK_NTPK_Konto.Height=21;
        // Account entry under the new scheme needs a nonzero MetodyWyc and no Esc as the last key.
        // Visibility additionally needs v_WAR_Konto1.
        Editv_Konto_NTPK_NTPK_Konto.Enabled=v_Parametr_NoweTPK && ((tableParEmatLink126.MetodyWyc!=0) && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc));
        // Enabled and TabStop do not include v_WAR_Konto1. When v_WAR_Konto1 is false the field
        // can be enabled yet hidden by the next line.
        Editv_Konto_NTPK_NTPK_Konto.TabStop=v_Parametr_NoweTPK && ((tableParEmatLink126.MetodyWyc!=0) && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc));
        // Comparing v_Parametr_NoweTPK with true is the same as testing the flag itself. Both this
        // and Enabled are false under the old scheme, where the three-part account fields further
        // down take over.
        Editv_Konto_NTPK_NTPK_Konto.Visible=v_WAR_Konto1 && v_Parametr_NoweTPK==true;
        Editv_Konto_NTPK_NTPK_Konto.ReadOnly=executionControl.IsSelectMode;
        // Only the NTPK_Konto text of v_Konto_NTPK is bound. Its first character also drives the
        // description colour below.
        Editv_Konto_NTPK_NTPK_Konto.SetTextIfDifferent(v_Konto_NTPK.NTPK_Konto);
        // The description edit gets no Enabled or TabStop rule, only position, visibility, colour,
        // ReadOnly and text.
        Labelv_OPIS_Konto.Visible=false;
        Editv_OPIS_Konto.Left=312;
        Editv_OPIS_Konto.Top=435;
        Editv_OPIS_Konto.Width=248;
        Editv_OPIS_Konto.Height=21;
        // The description is shown under exactly the same condition as the account edit it
        // describes.
        Editv_OPIS_Konto.Visible=v_WAR_Konto1 && v_Parametr_NoweTPK==true;
        // The description colour switches to code 104 when the first character of the account text
        // is a space, using 1-based SSubstring, and stays 1 otherwise.
        Editv_OPIS_Konto.ForeColor=EMat.Const.AppConstants.ForeColor(Strings.StrEquals(Strings.SSubstring(v_Konto_NTPK.NTPK_Konto,1,1)," ") ? 104 : 1);
        Editv_OPIS_Konto.BackColor=EMat.Const.AppConstants.BackColor(Strings.StrEquals(Strings.SSubstring(v_Konto_NTPK.NTPK_Konto,1,1)," ") ? 104 : 1);
        Editv_OPIS_Konto.ReadOnly=executionControl.IsSelectMode;
        // v_OPIS_Konto is a plain string, bound without a record member.
        Editv_OPIS_Konto.SetTextIfDifferent(v_OPIS_Konto);
        Labelv_Mpk_NTPK.Visible=false;
        Editv_Mpk_NTPK_NTPK_Konto.Left=90;
        Editv_Mpk_NTPK_NTPK_Konto.Top=458;
        Editv_Mpk_NTPK_NTPK_Konto.Width=207;
        Editv_Mpk_NTPK_NTPK_Konto.Height=21;
        // The MPK edit uses the account's Enabled rule unchanged. Only its visibility switches
        // from v_WAR_Konto1 to v_WAR_Konto_MPK.
        Editv_Mpk_NTPK_NTPK_Konto.Enabled=v_Parametr_NoweTPK && ((tableParEmatLink126.MetodyWyc!=0) && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc));
        Editv_Mpk_NTPK_NTPK_Konto.TabStop=v_Parametr_NoweTPK && ((tableParEmatLink126.MetodyWyc!=0) && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc));
        // Under the new scheme the MPK row can be hidden while the account row shows, because the
        // two rows are gated by different flags.
        Editv_Mpk_NTPK_NTPK_Konto.Visible=v_WAR_Konto_MPK && v_Parametr_NoweTPK==true;
        Editv_Mpk_NTPK_NTPK_Konto.ReadOnly=executionControl.IsSelectMode;
        Editv_Mpk_NTPK_NTPK_Konto.SetTextIfDifferent(v_Mpk_NTPK.NTPK_Konto);
        Labelv_OPIS_Mpk.Visible=false;
        Editv_OPIS_Mpk.Left=312;
        Editv_OPIS_Mpk.Top=458;
        Editv_OPIS_Mpk.Width=248;
        Editv_OPIS_Mpk.Height=21;
        Editv_OPIS_Mpk.Visible=v_WAR_Konto_MPK && v_Parametr_NoweTPK==true;
        // The MPK description uses the same leading-space colour test as the account description,
        // applied to v_Mpk_NTPK.NTPK_Konto.
        Editv_OPIS_Mpk.ForeColor=EMat.Const.AppConstants.ForeColor(Strings.StrEquals(Strings.SSubstring(v_Mpk_NTPK.NTPK_Konto,1,1)," ") ? 104 : 1);
        Editv_OPIS_Mpk.BackColor=EMat.Const.AppConstants.BackColor(Strings.StrEquals(Strings.SSubstring(v_Mpk_NTPK.NTPK_Konto,1,1)," ") ? 104 : 1);
        Editv_OPIS_Mpk.ReadOnly=executionControl.IsSelectMode;
        Editv_OPIS_Mpk.SetTextIfDifferent(v_OPIS_Mpk);
        // The partner caption, analytic, account, short name and the two partner buttons further
        // down all use this same three-flag OR. A change to the partner rule must be made in each
        // copy.
        LabelKontrahent.Visible=v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ;
        // For a "PZ" document, the partner analytic is editable only while the supplier's analytic
        // is blank after trimming. Every other document type keeps it editable whenever a partner
        // field applies.
        EditV0_RD_anal_part_RD_analityk_P.Enabled=(v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ) && (!Strings.StrEquals(Strings.STrim(V0_dokument.SY_dokumentu_Z),"PZ") || Strings.StrEquals(Strings.STrim(v_SLP_Dostawcow.RD_analityk_P),""));
        // TabStop repeats Enabled, including both trims.
        EditV0_RD_anal_part_RD_analityk_P.TabStop=(v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ) && (!Strings.StrEquals(Strings.STrim(V0_dokument.SY_dokumentu_Z),"PZ") || Strings.StrEquals(Strings.STrim(v_SLP_Dostawcow.RD_analityk_P),""));
        // Visibility does not include the PZ test. For a "PZ" document whose supplier analytic is
        // "A1", the field is shown but locked.
        EditV0_RD_anal_part_RD_analityk_P.Visible=v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ;
        // Worked case: a type of "PZ " trims to "PZ" and a supplier analytic of "  " trims to "",
        // so EnabledLook and Enabled are true. Any non-PZ type gives true directly.
        EditV0_RD_anal_part_RD_analityk_P.EnabledLook=!Strings.StrEquals(Strings.STrim(V0_dokument.SY_dokumentu_Z),"PZ") || Strings.StrEquals(Strings.STrim(v_SLP_Dostawcow.RD_analityk_P),"");
        EditV0_RD_anal_part_RD_analityk_P.ReadOnly=executionControl.IsSelectMode;
        EditV0_RD_anal_part_RD_analityk_P.SetTextIfDifferent(V0_RD_anal_part.RD_analityk_P);
        // The partner account has no Esc or PZ check. All three of its properties equal the
        // partner OR.
        EditV0_partner_Konto_anal_.Enabled=v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ;
        EditV0_partner_Konto_anal_.TabStop=v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ;
        EditV0_partner_Konto_anal_.Visible=v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ;
        EditV0_partner_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
        EditV0_partner_Konto_anal_.SetValueIfDifferent(V0_partner.Konto_anal_);
        // The partner short name comes from viewMagicSlowKthLink222. It is shown with the partner
        // fields but gets no Enabled rule.
        EditviewMagicSlowKthLink222_NzSkr.Visible=v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ;
        EditviewMagicSlowKthLink222_NzSkr.ReadOnly=executionControl.IsSelectMode;
        EditviewMagicSlowKthLink222_NzSkr.SetTextIfDifferent(viewMagicSlowKthLink222.NzSkr);
        // The branch caption, edit, name and button all depend on v_WAR_Filia. Only the edit's
        // Enabled adds the last-key check against Esc.
        LabelFilia.Visible=v_WAR_Filia;
        Editv_Filia.Enabled=v_WAR_Filia && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc);
        Editv_Filia.TabStop=v_WAR_Filia && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc);
        Editv_Filia.Visible=v_WAR_Filia;
        Editv_Filia.ReadOnly=executionControl.IsSelectMode;
        Editv_Filia.SetValueIfDifferent(v_Filia);
        // The branch name comes from tableSFilLink239 and is refreshed on each call, like the
        // other linked names.
        EdittableSFilLink239_NaFi_nazwa.Visible=v_WAR_Filia;
        EdittableSFilLink239_NaFi_nazwa.ReadOnly=executionControl.IsSelectMode;
        EdittableSFilLink239_NaFi_nazwa.SetTextIfDifferent(tableSFilLink239.NaFi.nazwa);
        // This caption, the plant edit and the name after it share the MM, ZUZ and ZLEC OR. The
        // warehouse edit and its label need MM alone.
        EditEmpty_Name_2.Visible=v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC;
        // One caption serves three partner kinds. MM shows "Zakład", while ZUZ and ZLEC show
        // "Zakład-partner".
        EditEmpty_Name_2.SetTextIfDifferent(v_WAR_Partner_MM ? "Zakład" : "Zakład-partner");
        // The plant edit has no key check, unlike most fields on this form. Its three properties
        // are equal.
        Editv_S_Zaklad_SY_zakladu_Z.Enabled=v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC;
        Editv_S_Zaklad_SY_zakladu_Z.TabStop=v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC;
        Editv_S_Zaklad_SY_zakladu_Z.Visible=v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC;
        Editv_S_Zaklad_SY_zakladu_Z.ReadOnly=executionControl.IsSelectMode;
        Editv_S_Zaklad_SY_zakladu_Z.SetValueIfDifferent(v_S_Zaklad.SY_zakladu_Z);
        // With ZUZ or ZLEC and no MM, the plant row shows without the warehouse, and the name
        // control holds the plant name.
        LabelMagazyn_1.Visible=v_WAR_Partner_MM;
        // The counter-warehouse field is used only for MM. The second clause is implied by the
        // first.
        Editv_S_Magazyn_SY_magazynu_Z.Enabled=v_WAR_Partner_MM && (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC);
        Editv_S_Magazyn_SY_magazynu_Z.TabStop=v_WAR_Partner_MM && (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC);
        Editv_S_Magazyn_SY_magazynu_Z.Visible=v_WAR_Partner_MM;
        Editv_S_Magazyn_SY_magazynu_Z.ReadOnly=executionControl.IsSelectMode;
        Editv_S_Magazyn_SY_magazynu_Z.SetValueIfDifferent(v_S_Magazyn.SY_magazynu_Z);
        // The name field shifts right for MM: 57.5*5 gives 287, otherwise 38*5 gives 190. It shows
        // the warehouse name for MM and the plant name otherwise.
        EditEmpty_Name_3.Left=(int)((v_WAR_Partner_MM ? 57.5M : 38)*5);
        // Worked case: MM false and ZUZ true place the name at Left 190 with text from
        // tableSZaklLink258. MM true places it at 287 with text from tableSMagLink272.
        EditEmpty_Name_3.Visible=v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC;
        EditEmpty_Name_3.SetTextIfDifferent(v_WAR_Partner_MM ? tableSMagLink272.NaMag.nazwa : tableSZaklLink258.NaZak.nazwa);
        // The caption and the number edit below use the same v_WAR_DOKUMENTU flag. Only the
        // caption text follows the priority rule.
        EditEmpty_Name_4.Visible=v_WAR_DOKUMENTU;
        // The caption follows a fixed priority: purchase, sale or POZ partner first, then branch,
        // then MM, then the fallback text.
        EditEmpty_Name_4.SetTextIfDifferent(v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ ? "Dokument kontrahenta" : v_WAR_Filia ? "Dokument fili" : v_WAR_Partner_MM ? "Dok. mag.przeciwstawnego" : "Dokument podstawy wydania");
        // Enabled, TabStop, Visible and EnabledLook are all v_WAR_DOKUMENTU, with no key check.
        EditV0_nr_dok_partnera_Nr_dokumentu_1.Enabled=v_WAR_DOKUMENTU;
        EditV0_nr_dok_partnera_Nr_dokumentu_1.TabStop=v_WAR_DOKUMENTU;
        EditV0_nr_dok_partnera_Nr_dokumentu_1.Visible=v_WAR_DOKUMENTU;
        EditV0_nr_dok_partnera_Nr_dokumentu_1.EnabledLook=v_WAR_DOKUMENTU;
        EditV0_nr_dok_partnera_Nr_dokumentu_1.ReadOnly=executionControl.IsSelectMode;
        EditV0_nr_dok_partnera_Nr_dokumentu_1.SetTextIfDifferent(V0_nr_dok_partnera.Nr_dokumentu_1);
        // The plant field applies only with a nonzero MetodyWyc, and only when order reading is
        // switched on for the document's direction. That means czytajzlecwz with a sale document,
        // or czytajzlecpz with a purchase document.
        EditEmpty_Name_5.Visible=tableParEmatLink126.MetodyWyc!=0 && ((tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)));
        // When the condition is false the caption is hidden, so colour code 95 is set only on a
        // hidden control. Code 17 applies while it shows.
        EditEmpty_Name_5.ForeColor=EMat.Const.AppConstants.ForeColor(tableParEmatLink126.MetodyWyc!=0 && ((tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)))  ? 17 : 95);
        EditEmpty_Name_5.BackColor=EMat.Const.AppConstants.BackColor(tableParEmatLink126.MetodyWyc!=0 && ((tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)))  ? 17 : 95);
        EditEmpty_Name_5.SetTextIfDifferent("Zaklad");
        // It is additionally locked when only one plant exists.
        EditV0_parsyzak_SY_zakladu_Z.Enabled=tableParEmatLink126.MetodyWyc!=0 && ((tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P))) && !v_Jeden_zaklad.Tak_Nie_P;
        EditV0_parsyzak_SY_zakladu_Z.TabStop=tableParEmatLink126.MetodyWyc!=0 && ((tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P))) && !v_Jeden_zaklad.Tak_Nie_P;
        // Visibility omits v_Jeden_zaklad. With one plant the field is shown but locked.
        EditV0_parsyzak_SY_zakladu_Z.Visible=tableParEmatLink126.MetodyWyc!=0 && ((tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)));
        EditV0_parsyzak_SY_zakladu_Z.ReadOnly=executionControl.IsSelectMode;
        EditV0_parsyzak_SY_zakladu_Z.SetValueIfDifferent(V0_parsyzak.SY_zakladu_Z);
        EdittableSZaklLink308_NaZak_nazwa.Visible=tableParEmatLink126.MetodyWyc!=0 && ((tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)));
        // The plant name uses code 32 while shown, unlike code 17 for the caption. Code 95 again
        // lands only on a hidden control.
        EdittableSZaklLink308_NaZak_nazwa.ForeColor=EMat.Const.AppConstants.ForeColor(tableParEmatLink126.MetodyWyc!=0 && ((tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)))  ? 32 : 95);
        EdittableSZaklLink308_NaZak_nazwa.BackColor=EMat.Const.AppConstants.BackColor(tableParEmatLink126.MetodyWyc!=0 && ((tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)))  ? 32 : 95);
        EdittableSZaklLink308_NaZak_nazwa.ReadOnly=executionControl.IsSelectMode;
        EdittableSZaklLink308_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink308.NaZak.nazwa);
        // The content field has no Enabled rule. Only ReadOnly and its text are refreshed.
        EditV0_tresc_Tresc.ReadOnly=executionControl.IsSelectMode;
        EditV0_tresc_Tresc.SetTextIfDifferent(V0_tresc.Tresc);
        // The user name is shown only when it is non-blank after trimming.
        EdittableUzytkownicy_materialLink740_Nazwisko_i_imie.Visible=!Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink740.Nazwisko_i_imie),"");
        // The name is still pushed when blank. It is then simply hidden by the line above.
        EdittableUzytkownicy_materialLink740_Nazwisko_i_imie.ReadOnly=executionControl.IsSelectMode;
        EdittableUzytkownicy_materialLink740_Nazwisko_i_imie.SetTextIfDifferent(tableUzytkownicy_materialLink740.Nazwisko_i_imie);
        // An empty caption, rather than hiding the control, is used when orders do not apply.
        EditEmpty_Name_6.SetTextIfDifferent((tableParEmatLink126.MetodyWyc!=0 && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) ? "Zamówienie" : "");
        // The Esc check appears twice and gives the same result once. The field needs a purchase
        // document (ZakupKr or ZakupIm), a nonzero MetodyWyc and a last key other than Esc.
        EditV0_nrzam_Nr_dokumentu_1.Enabled=(tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) && (!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && (tableParEmatLink126.MetodyWyc!=0 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)));
        EditV0_nrzam_Nr_dokumentu_1.TabStop=(tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) && (!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && (tableParEmatLink126.MetodyWyc!=0 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)));
        // Visibility matches the "Zamówienie" caption condition. After Esc the field stays shown
        // but locked.
        EditV0_nrzam_Nr_dokumentu_1.Visible=tableParEmatLink126.MetodyWyc!=0 && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P);
        EditV0_nrzam_Nr_dokumentu_1.ReadOnly=executionControl.IsSelectMode;
        EditV0_nrzam_Nr_dokumentu_1.SetTextIfDifferent(V0_nrzam.Nr_dokumentu_1);
        // The caption, the operator edit and ButtonEmpty_Name_11 below all show under
        // v_Warunek_KOLEJKA.
        EditEmpty_Name_7.Visible=v_Warunek_KOLEJKA;
        EditEmpty_Name_7.SetTextIfDifferent("Symbol użytkownika");
        // The queue operator is editable only outside modification. The colour code is 5 for
        // editable, 32 when modifying and 95 when there is no queue.
        Editv_IdUzytkownika_Operator.Enabled=!modyfikacja.Tak_Nie_P && v_Warunek_KOLEJKA && !modyfikacja.Tak_Nie_P;
        Editv_IdUzytkownika_Operator.TabStop=!modyfikacja.Tak_Nie_P && v_Warunek_KOLEJKA && !modyfikacja.Tak_Nie_P;
        // Worked case: with the queue on and modyfikacja true, the field is visible, Enabled is
        // false and both colours take code 32. With modyfikacja false, colours take code 5 and it
        // can be edited.
        Editv_IdUzytkownika_Operator.Visible=v_Warunek_KOLEJKA;
        Editv_IdUzytkownika_Operator.ForeColor=EMat.Const.AppConstants.ForeColor(v_Warunek_KOLEJKA==true? modyfikacja.Tak_Nie_P ? 32 : 5 : 95);
        Editv_IdUzytkownika_Operator.BackColor=EMat.Const.AppConstants.BackColor(v_Warunek_KOLEJKA==true? modyfikacja.Tak_Nie_P ? 32 : 5 : 95);
        // EnabledLook ignores the queue flag. When the queue is off the field is hidden, so this
        // is seen only while the queue is on.
        Editv_IdUzytkownika_Operator.EnabledLook=!modyfikacja.Tak_Nie_P;
        Editv_IdUzytkownika_Operator.ReadOnly=executionControl.IsSelectMode;
        Editv_IdUzytkownika_Operator.SetTextIfDifferent(v_IdUzytkownika.Operator);
        // The cost-state condition has two branches, both needing a nonzero MetodyWyc and
        // StanKosz. Without Etapy, the document must be Prod or Zuz. With Etapy, it must be Zuz
        // with AutoWyp.
        EditEmpty_Name_8.Visible=tableParEmatLink126.MetodyWyc!=0 && ((!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)) || (tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P));
        // The caption text is fixed. Only its visibility follows the cost-state condition.
        EditEmpty_Name_8.SetTextIfDifferent("St.K.");
        // Editable only when the middle selector evaluates to 18. It yields 95 when the field is
        // not applicable and 32 when v_stkoszmag is set together with v_jeden_systanmag. For
        // example, with v_stkoszmag true and v_jeden_systanmag true, the selector gives 32, so the
        // field shows but stays locked.
        EditV0_systan_koszt_Konto_anal_.Enabled=(!v_stkoszmag || (v_stkoszmag && !v_jeden_systanmag)) && ((!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)) || (tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P)) && (tableParEmatLink126.MetodyWyc!=0 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) && ((tableParEmatLink126.MetodyWyc!=0 && ((!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)) || (tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P))) ? ((v_stkoszmag && (!v_stkoszmag || v_jeden_systanmag)) ? 32 : 18) : 95)==18;
        // TabStop repeats the whole Enabled expression. Both need the cost-state condition, a
        // nonzero MetodyWyc and no Esc, with the selector at 18.
        EditV0_systan_koszt_Konto_anal_.TabStop=(!v_stkoszmag || (v_stkoszmag && !v_jeden_systanmag)) && ((!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)) || (tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P)) && (tableParEmatLink126.MetodyWyc!=0 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) && ((tableParEmatLink126.MetodyWyc!=0 && ((!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)) || (tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P))) ? ((v_stkoszmag && (!v_stkoszmag || v_jeden_systanmag)) ? 32 : 18) : 95)==18;
        // The field is shown whenever the selector is not 95, which covers both the editable code
        // 18 and the locked code 32. Visible and EnabledLook therefore differ only in the
        // v_stkoszmag / v_jeden_systanmag case.
        EditV0_systan_koszt_Konto_anal_.Visible=((tableParEmatLink126.MetodyWyc!=0 && ((!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)) || (tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P))) ? ((v_stkoszmag && (!v_stkoszmag || v_jeden_systanmag)) ? 32 : 18) : 95)!=95;
        // EnabledLook is false both for code 32 and when hidden. Enabled adds only the Esc and
        // leading v_stkoszmag checks, which already follow from code 18.
        EditV0_systan_koszt_Konto_anal_.EnabledLook=((tableParEmatLink126.MetodyWyc!=0 && ((!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)) || (tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P))) ? ((v_stkoszmag && (!v_stkoszmag || v_jeden_systanmag)) ? 32 : 18) : 95)==18;
        EditV0_systan_koszt_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
        // The cost state V0_systan_koszt.Konto_anal_ also decides the F7 button's visibility
        // below. A value of 0 hides that button.
        EditV0_systan_koszt_Konto_anal_.SetValueIfDifferent(V0_systan_koszt.Konto_anal_);
        // The inner selector yields only 32 or 95, so this is true exactly when the cost-state
        // condition holds. It matches the St.K. caption's Visible.
        EditEmpty_Name_9.Visible=!(((tableParEmatLink126.MetodyWyc!=0 && ((!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)) || (tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P)) ) ? 32 : 95)==95);
        // The cost-state name comes from tableStanKoszLink377. Its text is refreshed even while
        // hidden.
        EditEmpty_Name_9.SetTextIfDifferent(tableStanKoszLink377.NaStan.nazwa);
        // Visibility needs only v_WAR_Konto1. The caption text has its own stricter condition and
        // turns blank instead of hiding.
        EditEmpty_Name_10.Visible=v_WAR_Konto1;
        // The caption builds "K-to" and "MA:" or "WN:" from the income sign. A non-space
        // Plus_minus_P selects "MA:". When the condition fails, blank padding of the same width
        // keeps the layout aligned.
        EditEmpty_Name_10.SetTextIfDifferent(((tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && !tableSDokLink100.AutoFK.Tak_Nie_P && V0_magazyn.SY_magazynu_Z!=0 && !tableSDokLink100.Wyr.Tak_Nie_P) ? "K-to" : "    ")+" "+((tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && !tableSDokLink100.AutoFK.Tak_Nie_P && V0_magazyn.SY_magazynu_Z!=0 && !tableSDokLink100.Wyr.Tak_Nie_P )? (!Strings.StrEquals(tableSDokLink100.Przych.Plus_minus_P," ") ? "MA:" : "WN:") : "   "));
        // The old-scheme account parts are editable for non-MM documents, or for MM when
        // Czytaj_Konto_MM is set. They are never editable for AutoFK or Wyr documents.
        EditV0_konto1_Konto_synt_.Enabled=(!tableSDokLink100.MM.Tak_Nie_P || (tableSDokLink100.MM.Tak_Nie_P && tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)) && !v_Parametr_NoweTPK && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc);
        // Worked case: an MM document with Czytaj_Konto_MM false fails the first clause and is
        // locked. A non-MM document that is neither AutoFK nor Wyr, under the old scheme and
        // without Esc, is editable.
        EditV0_konto1_Konto_synt_.TabStop=(!tableSDokLink100.MM.Tak_Nie_P || (tableSDokLink100.MM.Tak_Nie_P && tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)) && !v_Parametr_NoweTPK && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc);
        // Visibility needs v_WAR_Konto1 and the old scheme, while Enabled does not test
        // v_WAR_Konto1. The two schemes never show both sets of account fields at once.
        EditV0_konto1_Konto_synt_.Visible=(v_WAR_Konto1 ==true) && !v_Parametr_NoweTPK;
        EditV0_konto1_Konto_synt_.ReadOnly=executionControl.IsSelectMode;
        EditV0_konto1_Konto_synt_.SetValueIfDifferent(V0_konto1.Konto_synt_);
        // The second and third account parts repeat the Esc check twice. Otherwise they use the
        // first part's rule, so all three parts lock and unlock together.
        EditV0_konto2_Konto_subs_.Enabled=(!tableSDokLink100.MM.Tak_Nie_P || (tableSDokLink100.MM.Tak_Nie_P && tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)) && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && !v_Parametr_NoweTPK && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc);
        EditV0_konto2_Konto_subs_.TabStop=(!tableSDokLink100.MM.Tak_Nie_P || (tableSDokLink100.MM.Tak_Nie_P && tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)) && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && !v_Parametr_NoweTPK && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc);
        EditV0_konto2_Konto_subs_.Visible=(v_WAR_Konto1 ==true) && !v_Parametr_NoweTPK;
        EditV0_konto2_Konto_subs_.ReadOnly=executionControl.IsSelectMode;
        EditV0_konto2_Konto_subs_.SetValueIfDifferent(V0_konto2.Konto_subs_);
        EditV0_konto3_Konto_anal_.Enabled=(!tableSDokLink100.MM.Tak_Nie_P || (tableSDokLink100.MM.Tak_Nie_P && tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)) && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && !v_Parametr_NoweTPK && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc);
        EditV0_konto3_Konto_anal_.TabStop=(!tableSDokLink100.MM.Tak_Nie_P || (tableSDokLink100.MM.Tak_Nie_P && tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)) && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && !v_Parametr_NoweTPK && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc);
        EditV0_konto3_Konto_anal_.Visible=(v_WAR_Konto1 ==true) && !v_Parametr_NoweTPK;
        EditV0_konto3_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
        EditV0_konto3_Konto_anal_.SetValueIfDifferent(V0_konto3.Konto_anal_);
        // The name control shows under the same condition as the three old-scheme parts.
        EditEmpty_Name_11.Visible=v_WAR_Konto1 && !v_Parametr_NoweTPK;
        // Name lookup prefers the third account level, then the second, then the first.
        EditEmpty_Name_11.SetTextIfDifferent(v_jest_nazwa_3 ? viewMagicTPKLink488.NzKonta : (v_jest_nazwa_2 ? viewMagicTPKLink480.NzKonta : viewMagicTPKLink472.NzKonta));
        // The MPK caption needs only v_WAR_Konto_MPK. The MPK name further down also needs the old
        // scheme.
        EditEmpty_Name_12.Visible=v_WAR_Konto_MPK;
        EditEmpty_Name_12.SetTextIfDifferent("K-to MPK:");
        // The MPK account parts are editable only for selector value 18. The selector gives 95
        // when MetodyWyc is 0, when Etapy is set, or when the document is neither Zuz with
        // CzytajMPK nor Zlec. It gives 32 when WieleZdarzen is set.
        EditV0_MPK1_Konto_synt_.Enabled=(tableParEmatLink126.CzytajMPK.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) && !tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK && !tableSMagLink40.Etapy.Tak_Nie_P) && ((tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && ((tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P) || tableSDokLink100.Zlec.Tak_Nie_P)) ? (tableParEmatLink126.WieleZdarzen.Tak_Nie_P  ? 32 : 18) : 95)==18;
        // Worked case: MetodyWyc 1, Etapy false, Zuz true, CzytajMPK true and WieleZdarzen false
        // give selector 18, so the part is editable under the old scheme. WieleZdarzen true gives
        // 32 and locks it.
        EditV0_MPK1_Konto_synt_.TabStop=(tableParEmatLink126.CzytajMPK.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) && !tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK && !tableSMagLink40.Etapy.Tak_Nie_P) && ((tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && ((tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P) || tableSDokLink100.Zlec.Tak_Nie_P)) ? (tableParEmatLink126.WieleZdarzen.Tak_Nie_P  ? 32 : 18) : 95)==18;
        // Visibility uses v_WAR_Konto_MPK in place of the longer condition used for editing. The
        // WieleZdarzen choice between 32 and 18 never equals 95, so this reduces to
        // v_WAR_Konto_MPK with the old account scheme.
        EditV0_MPK1_Konto_synt_.Visible=(v_WAR_Konto_MPK ? (tableParEmatLink126.WieleZdarzen.Tak_Nie_P  ? 32 : 18) : 95)!=95 && !v_Parametr_NoweTPK;
        // EnabledLook does not test v_Parametr_NoweTPK. Under the new scheme the part is hidden
        // anyway by the Visible rule above.
        EditV0_MPK1_Konto_synt_.EnabledLook=((tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && ((tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P) || tableSDokLink100.Zlec.Tak_Nie_P)) ? (tableParEmatLink126.WieleZdarzen.Tak_Nie_P  ? 32 : 18) : 95)==18;
        EditV0_MPK1_Konto_synt_.ReadOnly=executionControl.IsSelectMode;
        // Only the synthetic level Konto_synt_ is bound here. The next two fields bind Konto_subs_
        // and Konto_anal_.
        EditV0_MPK1_Konto_synt_.SetValueIfDifferent(V0_MPK1.Konto_synt_);
        EditV0_MPK2_Konto_subs_.Enabled=(tableParEmatLink126.CzytajMPK.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) && !tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK && !tableSMagLink40.Etapy.Tak_Nie_P) && ((tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && ((tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P) || tableSDokLink100.Zlec.Tak_Nie_P)) ? (tableParEmatLink126.WieleZdarzen.Tak_Nie_P  ? 32 : 18) : 95)==18;
        EditV0_MPK2_Konto_subs_.TabStop=(tableParEmatLink126.CzytajMPK.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) && !tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK && !tableSMagLink40.Etapy.Tak_Nie_P) && ((tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && ((tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P) || tableSDokLink100.Zlec.Tak_Nie_P)) ? (tableParEmatLink126.WieleZdarzen.Tak_Nie_P  ? 32 : 18) : 95)==18;
        // The second MPK part repeats the first part's rules exactly, so all three MPK parts share
        // their state.
        EditV0_MPK2_Konto_subs_.Visible=(v_WAR_Konto_MPK ? (tableParEmatLink126.WieleZdarzen.Tak_Nie_P  ? 32 : 18) : 95)!=95 && !v_Parametr_NoweTPK;
        EditV0_MPK2_Konto_subs_.EnabledLook=((tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && ((tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P) || tableSDokLink100.Zlec.Tak_Nie_P)) ? (tableParEmatLink126.WieleZdarzen.Tak_Nie_P  ? 32 : 18) : 95)==18;
        EditV0_MPK2_Konto_subs_.ReadOnly=executionControl.IsSelectMode;
        EditV0_MPK2_Konto_subs_.SetValueIfDifferent(V0_MPK2.Konto_subs_);
        EditV0_MPK3_Konto_anal_.Enabled=(tableParEmatLink126.CzytajMPK.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) && !tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK && !tableSMagLink40.Etapy.Tak_Nie_P) && ((tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && ((tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P) || tableSDokLink100.Zlec.Tak_Nie_P)) ? (tableParEmatLink126.WieleZdarzen.Tak_Nie_P  ? 32 : 18) : 95)==18;
        EditV0_MPK3_Konto_anal_.TabStop=(tableParEmatLink126.CzytajMPK.Tak_Nie_P && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) && !tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK && !tableSMagLink40.Etapy.Tak_Nie_P) && ((tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && ((tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P) || tableSDokLink100.Zlec.Tak_Nie_P)) ? (tableParEmatLink126.WieleZdarzen.Tak_Nie_P  ? 32 : 18) : 95)==18;
        // The third MPK part is visible under the same reduced rule: v_WAR_Konto_MPK and the old
        // scheme.
        EditV0_MPK3_Konto_anal_.Visible=(v_WAR_Konto_MPK ? (tableParEmatLink126.WieleZdarzen.Tak_Nie_P  ? 32 : 18) : 95)!=95 && !v_Parametr_NoweTPK;
        EditV0_MPK3_Konto_anal_.EnabledLook=((tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && ((tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P) || tableSDokLink100.Zlec.Tak_Nie_P)) ? (tableParEmatLink126.WieleZdarzen.Tak_Nie_P  ? 32 : 18) : 95)==18;
        EditV0_MPK3_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
        EditV0_MPK3_Konto_anal_.SetValueIfDifferent(V0_MPK3.Konto_anal_);
        // The MPK name is the plain string v_MPK_NaMAT.
        EditEmpty_Name_13.Visible=v_WAR_Konto_MPK && !v_Parametr_NoweTPK;
        EditEmpty_Name_13.SetTextIfDifferent(v_MPK_NaMAT);
        // An order applies to Zlec documents, where the MPK order flag is also required if
        // CzytajMPK is on, and to purchase or sale documents with the matching order-reading
        // switch.
        EditEmpty_Name_14.Visible=(tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && tableSDokLink100.Zlec.Tak_Nie_P && ((tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec) || tableParEmatLink126.CzytajMPK.Tak_Nie_P==false)) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) || (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P));
        // The "Zlecenie:" caption, the order edit, its name and ButtonEmpty_Name_15 share this
        // visibility rule.
        EditEmpty_Name_14.SetTextIfDifferent("Zlecenie:");
        // With Etapy on, the order stays editable only in the purchase or sale order-reading
        // cases.
        EditV0_zlecenie_Zlecenie_Z.Enabled=((tableSDokLink100.Zlec.Tak_Nie_P && ((tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec) || tableParEmatLink126.CzytajMPK.Tak_Nie_P==false)) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) || (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) && (!tableSMagLink40.Etapy.Tak_Nie_P || ((tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) || (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))));
        EditV0_zlecenie_Zlecenie_Z.TabStop=((tableSDokLink100.Zlec.Tak_Nie_P && ((tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec) || tableParEmatLink126.CzytajMPK.Tak_Nie_P==false)) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) || (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) && (!tableSMagLink40.Etapy.Tak_Nie_P || ((tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) || (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))));
        // MetodyWyc and Etapy limit only the Zlec branch here. Worked case: a Zlec document with
        // CzytajMPK true and v_MPK_Zlec false is hidden unless a purchase or sale order-reading
        // branch holds.
        EditV0_zlecenie_Zlecenie_Z.Visible=(tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && tableSDokLink100.Zlec.Tak_Nie_P && ((tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec) || tableParEmatLink126.CzytajMPK.Tak_Nie_P==false)) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) || (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P));
        EditV0_zlecenie_Zlecenie_Z.ReadOnly=executionControl.IsSelectMode;
        // The order is refreshed even when hidden or locked, as for every other bound field.
        EditV0_zlecenie_Zlecenie_Z.SetTextIfDifferent(V0_zlecenie.Zlecenie_Z);
        // The order name comes from tableSZlecLink615 and is shown exactly when the order edit is.
        EditEmpty_Name_15.Visible=(tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && tableSDokLink100.Zlec.Tak_Nie_P && ((tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec) || tableParEmatLink126.CzytajMPK.Tak_Nie_P==false)) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) || (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P));
        EditEmpty_Name_15.SetTextIfDifferent(tableSZlecLink615.NaZlec.nazwa);
        // Under the old scheme the caption control stays visible but gets the empty string when
        // the event condition fails.
        EditEmpty_Name_16.Visible=!v_Parametr_NoweTPK;
        EditEmpty_Name_16.SetTextIfDifferent((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) ? "Zdarz." : "");
        // The event group and event fields are editable only for selector value 5. That requires
        // the applicability condition together with vs_mod_zdarz, or a missing GRZ or event MPK.
        // When both GRZ and event MPK exist and vs_mod_zdarz is false, the code is 32 and the
        // field shows but stays locked.
        EditV0_GRZ_MPK_Symb_GRZ.Enabled=(vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK) && (v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) && (tableParEmatLink126.MetodyWyc!=0 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) && ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) ? (vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32) : 95)==5;
        // TabStop repeats Enabled, which needs code 5, a nonzero MetodyWyc and no Esc.
        EditV0_GRZ_MPK_Symb_GRZ.TabStop=(vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK) && (v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) && (tableParEmatLink126.MetodyWyc!=0 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) && ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) ? (vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32) : 95)==5;
        // Shown for codes 5 and 32, and hidden for 95 and whenever the new account scheme
        // (v_Parametr_NoweTPK) is active.
        EditV0_GRZ_MPK_Symb_GRZ.Visible=((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) ? (vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32) : 95)!=95 && !v_Parametr_NoweTPK;
        // EnabledLook is true only for code 5, so a shown field with code 32 also looks locked.
        EditV0_GRZ_MPK_Symb_GRZ.EnabledLook=((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) ? (vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32) : 95)==5;
        EditV0_GRZ_MPK_Symb_GRZ.ReadOnly=executionControl.IsSelectMode;
        EditV0_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(V0_GRZ_MPK.Symb_GRZ);
        // The group name spells out the event condition directly instead of the selector, which
        // gives the same result. It shows for both codes 5 and 32 under the old scheme.
        EdittableGR_zdarzenLink674_NZ_GRZ_Nazwa_1.Visible=v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P && !v_Parametr_NoweTPK;
        EdittableGR_zdarzenLink674_NZ_GRZ_Nazwa_1.ReadOnly=executionControl.IsSelectMode;
        EdittableGR_zdarzenLink674_NZ_GRZ_Nazwa_1.SetTextIfDifferent(tableGR_zdarzenLink674.NZ_GRZ.Nazwa_1);
        // The event symbol uses the group's rule unchanged, so group and event are locked and
        // unlocked together.
        EditV0_Zdarz_MPK_SYMB_Zdarzenia.Enabled=(vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK) && (v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) && (tableParEmatLink126.MetodyWyc!=0 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) && ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) ? (vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32) : 95)==5;
        EditV0_Zdarz_MPK_SYMB_Zdarzenia.TabStop=(vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK) && (v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) && (tableParEmatLink126.MetodyWyc!=0 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) && ((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) ? (vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32) : 95)==5;
        EditV0_Zdarz_MPK_SYMB_Zdarzenia.Visible=((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) ? (vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32) : 95)!=95 && !v_Parametr_NoweTPK;
        EditV0_Zdarz_MPK_SYMB_Zdarzenia.EnabledLook=((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) ? (vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32) : 95)==5;
        EditV0_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly=executionControl.IsSelectMode;
        EditV0_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(V0_Zdarz_MPK.SYMB_Zdarzenia);
        // The event name follows the event field's visibility, including the old-scheme test.
        EdittableSL_zdarzenLink679_NZ_Zdarzenia_Nazwa_1.Visible=((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) ? (vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32) : 95)!=95 && !v_Parametr_NoweTPK;
        EdittableSL_zdarzenLink679_NZ_Zdarzenia_Nazwa_1.ReadOnly=executionControl.IsSelectMode;
        EdittableSL_zdarzenLink679_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(tableSL_zdarzenLink679.NZ_Zdarzenia.Nazwa_1);
        // The responsible-person field needs a non-space outgoing sign and a Zuz document with
        // AutoWyp.
        EditEmpty_Name_17.Visible=!Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P," ") && tableParEmatLink126.MetodyWyc!=0 && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P;
        EditEmpty_Name_17.SetTextIfDifferent("Mat.odpow:");
        // Unlike Visible, Enabled does not need MetodyWyc outside its Esc clause, but that clause
        // itself requires a nonzero MetodyWyc, so the result is the same.
        EditV0_mat_odpowiedzialn_Konto_anal_.Enabled=!Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P," ") && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P && (tableParEmatLink126.MetodyWyc!=0 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc));
        EditV0_mat_odpowiedzialn_Konto_anal_.TabStop=!Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P," ") && tableSDokLink100.Zuz.Tak_Nie_P&& tableSDokLink100.AutoWyp.Tak_Nie_P && (tableParEmatLink126.MetodyWyc!=0 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc));
        EditV0_mat_odpowiedzialn_Konto_anal_.Visible=tableParEmatLink126.MetodyWyc!=0 && !Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P," ") && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P;
        EditV0_mat_odpowiedzialn_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
        EditV0_mat_odpowiedzialn_Konto_anal_.SetValueIfDifferent(V0_mat_odpowiedzialn.Konto_anal_);
        // The responsible person's short name comes from viewMagicSlowKthLink722 and shares the
        // field's visibility.
        EditviewMagicSlowKthLink722_NzSkr.Visible=tableParEmatLink126.MetodyWyc!=0 && !Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P," ") && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P;
        EditviewMagicSlowKthLink722_NzSkr.ReadOnly=executionControl.IsSelectMode;
        EditviewMagicSlowKthLink722_NzSkr.SetTextIfDifferent(viewMagicSlowKthLink722.NzSkr);
        // Each button's visibility copies the visibility of one field group above: partner here
        // and on the next line, then branch, second partner, MM warehouse and order plant.
        ButtonEmpty_Name_4.Visible=v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ;
        ButtonEmpty_Name_5.Visible=v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ;
        ButtonEmpty_Name_6.Visible=v_WAR_Filia;
        ButtonEmpty_Name_7.Visible=v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC;
        ButtonEmpty_Name_8.Visible=v_WAR_Partner_MM;
        // This is the same applicability condition as the order-plant field. It does not include
        // v_Jeden_zaklad, so the button shows even when the plant field is locked.
        ButtonEmpty_Name_9.Visible=tableParEmatLink126.MetodyWyc!=0 && ((tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)));
        // The F7 button is hidden once the choice is "Z" or the cost state is 0. Its caption shows
        // both options for a space, "Rezerwacja" for "R", and "Kolejka" for anything else.
        ButtonF7_RezerwacjaKolejka.Visible=v_Warunek_KOLEJKA && V0_systan_koszt.Konto_anal_!=0 && !Strings.StrEquals(v_Wyb_RezerwKolejkaZamowi,"Z");
        ButtonF7_RezerwacjaKolejka.Text=Strings.StrEquals(v_Wyb_RezerwKolejkaZamowi," ") ? "F7 Rezerwacja/Kolejka" : (Strings.StrEquals(v_Wyb_RezerwKolejkaZamowi,"R") ? "F7 Rezerwacja" : "F7 Kolejka");
        // This button follows the visibility of the order number field, with no key check.
        ButtonEmpty_Name_10.Visible=tableParEmatLink126.MetodyWyc!=0 && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P);
        // The button is locked during modification, matching the queue operator field's Enabled.
        ButtonEmpty_Name_11.Enabled=!modyfikacja.Tak_Nie_P;
        ButtonEmpty_Name_11.Visible=v_Warunek_KOLEJKA;
        // The selector yields only 32 or 95, so the button shows exactly when the St.K. caption
        // does.
        ButtonEmpty_Name_12.Visible=!(((tableParEmatLink126.MetodyWyc!=0 && ((!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)) || (tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P)) ) ? 32 : 95)==95);
        // The button moves with the scheme: 60*5 gives 300 under the new one, and 49.5*5 gives 247
        // otherwise.
        ButtonEmpty_Name_13.Left=(int)((v_Parametr_NoweTPK ? 60 : 49.5M)*5);
        // The cast truncates toward zero, which turns 247.5 into 247.
        ButtonEmpty_Name_13.Visible=v_WAR_Konto1;
        ButtonEmpty_Name_14.Left=(int)((v_Parametr_NoweTPK ? 60 : 49.5M)*5);
        // The MPK button gets the same Left as the account button, so it stays in that button's
        // column on the row below.
        ButtonEmpty_Name_14.Visible=v_WAR_Konto_MPK;
        // This button repeats the order field's Visible rule, including the Zlec branch's
        // MetodyWyc and Etapy tests.
        ButtonEmpty_Name_15.Visible=(tableParEmatLink126.MetodyWyc!=0 && !tableSMagLink40.Etapy.Tak_Nie_P && tableSDokLink100.Zlec.Tak_Nie_P && ((tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec) || tableParEmatLink126.CzytajMPK.Tak_Nie_P==false)) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)) || (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P));
        // This button and the next repeat the event fields' visibility, showing for codes 5 and 32
        // under the old scheme.
        ButtonEmpty_Name_16.Visible=((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) ? (vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32) : 95)!=95 && !v_Parametr_NoweTPK;
        ButtonEmpty_Name_17.Visible=((v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P) ? (vs_mod_zdarz || !v_jest_GRZ_MPK || !v_jest_Zd_MPK ? 5 : 32) : 95)!=95 && !v_Parametr_NoweTPK;
        // This button repeats the responsible-person visibility, which needs a nonzero MetodyWyc,
        // a non-space Rozch sign, Zuz and AutoWyp.
        ButtonEmpty_Name_18.Visible=tableParEmatLink126.MetodyWyc!=0 && !Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P," ") && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P;
        // The fallback "&OK" uses the WinForms ampersand, which makes O the button's access key
        // and is not shown as a character.
        ButtonOK.Text=Language.Str(v_kl_ok,"&OK");
        // Runs after all Enabled and Visible changes, so the active control reflects the final
        // state.
        Rtl.UpdateActiveControl(this);
      }
    }
}

/*
 * Copies the current values of the form's record fields (the V0_ month, year, plant, warehouse and
 * document fields, the tableDokoperLink24 row and the related name lookups) into its edit
 * controls, and works out each control's Enabled, TabStop, Visible, ReadOnly, EnabledLook and
 * colours. Those states come from flags on tableSDokLink271 and tableParEmatLink289, from the
 * parent form's fields and from this form's own v_ and vs_ fields. The values go one way only,
 * from record fields to controls, and are handed to SetValueIfDifferent or SetTextIfDifferent.
 * Every state is worked out again from scratch on each call, so the method can be run whenever
 * those fields change. Runtime.UpdateActiveControl is called at the very end.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using EMat.Const;

namespace EMat.Akcept_1_dok_PROC
{
    public partial class Akcept_1_dok_ : Form
    {
        /// <summary>
        /// Runs top to bottom with no loops. Each control's block sets its states first and then
        /// its value, so a caller only needs to update the record fields and flags before calling
        /// it.
        /// </summary>
        private void BindControls()
        {
            // Nothing is bound when there is no executionControl or its BindControls flag is off;
            // the controls then keep whatever they showed before.
            if (executionControl == null || !executionControl.BindControls)
                return;
            Text = "Akceptaja dokumentów źródłowych";
            // The user name from KMPRuntime.Auth.Users.User(0) is upper-cased before display. This
            // control gets no ReadOnly line here.
            EditEmpty_Name.SetTextIfDifferent((KMPRuntime.Auth.Users.User(0)).ToUpper());
            // The label shows when either parent account has a non-zero Konto_synt_ or the parent
            // order symbol is non-blank. STrim makes a symbol of only spaces count as blank.
            LabelF9_Poprzednie_wartosci_kont.Visible = parent.v_PAM_Konto_1.Konto_synt_ != 0 || parent.v_PAM_KontoM_1.Konto_synt_ != 0 || !Strings.StrEquals(Strings.STrim(parent.v_PAM_Zlecenie.Zlecenie_Z), "");
            // This pattern, ReadOnly = executionControl.IsSelectMode, repeats for most edit fields
            // below, so select mode freezes them regardless of the other conditions.
            EditV0_mies_Miesiac.ReadOnly = executionControl.IsSelectMode;
            // Numeric record fields are cast to decimal before SetValueIfDifferent, and the same
            // is done for each numeric field below.
            decimal EditV0_mies_Miesiac_ReVal_1 = (decimal)V0_mies.Miesiac;
            EditV0_mies_Miesiac.SetValueIfDifferent(EditV0_mies_Miesiac_ReVal_1);
            EditV0_nazwa_m_c_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string EditV0_nazwa_m_c_Nazwa_miesiaca_ReVal_1 = V0_nazwa_m_c.Nazwa_miesiaca;
            EditV0_nazwa_m_c_Nazwa_miesiaca.SetTextIfDifferent(EditV0_nazwa_m_c_Nazwa_miesiaca_ReVal_1);
            EditV0_rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal EditV0_rok_Rok_ReVal_1 = (decimal)V0_rok.Rok;
            EditV0_rok_Rok.SetValueIfDifferent(EditV0_rok_Rok_ReVal_1);
            EditV0_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal EditV0_zaklad_SY_zakladu_Z_ReVal_1 = (decimal)V0_zaklad.SY_zakladu_Z;
            EditV0_zaklad_SY_zakladu_Z.SetValueIfDifferent(EditV0_zaklad_SY_zakladu_Z_ReVal_1);
            EditV0_magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal EditV0_magazyn_SY_magazynu_Z_ReVal_1 = (decimal)V0_magazyn.SY_magazynu_Z;
            EditV0_magazyn_SY_magazynu_Z.SetValueIfDifferent(EditV0_magazyn_SY_magazynu_Z_ReVal_1);
            EditV0_nazwa_mag_nazwa.ReadOnly = executionControl.IsSelectMode;
            string EditV0_nazwa_mag_nazwa_ReVal_1 = V0_nazwa_mag.nazwa;
            EditV0_nazwa_mag_nazwa.SetTextIfDifferent(EditV0_nazwa_mag_nazwa_ReVal_1);
            EditV0_dok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string EditV0_dok_SY_dokumentu_Z_ReVal_1 = V0_dok.SY_dokumentu_Z;
            EditV0_dok_SY_dokumentu_Z.SetTextIfDifferent(EditV0_dok_SY_dokumentu_Z_ReVal_1);
            // EditEmpty_Name_1 shows the same SY_magazynu_Z as EditV0_magazyn_SY_magazynu_Z, but
            // no ReadOnly is set for it here.
            decimal EditEmpty_Name_ReVal_1 = (decimal)V0_magazyn.SY_magazynu_Z;
            EditEmpty_Name_1.SetValueIfDifferent(EditEmpty_Name_ReVal_1);
            EditV0_nr_dokum_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal EditV0_nr_dokum_NR_dokumentu_ReVal_1 = (decimal)V0_nr_dokum.NR_dokumentu;
            EditV0_nr_dokum_NR_dokumentu.SetValueIfDifferent(EditV0_nr_dokum_NR_dokumentu_ReVal_1);
            // && binds tighter than ||, so this reads IsSelectMode || (!(DzWyst > DzReal) &&
            // !v_Daty_MODIFY). Example outside select mode: DzWyst equal to DzReal and
            // v_Daty_MODIFY false gives ReadOnly true; DzWyst one day after DzReal gives false.
            EdittableDokoperLink24_DzWyst.ReadOnly = executionControl.IsSelectMode || !(tableDokoperLink24.DzWyst > tableDokoperLink24.DzReal) && !v_Daty_MODIFY;
            DateTime EdittableDokoperLink24_DzWyst_ReVal_1 = tableDokoperLink24.DzWyst;
            EdittableDokoperLink24_DzWyst.SetValueIfDifferent(EdittableDokoperLink24_DzWyst_ReVal_1);
            // Enabled and TabStop for DzReal use the exact opposite of the non-select part of
            // DzWyst's ReadOnly rule. Outside select mode, DzWyst is editable exactly when DzReal
            // is enabled, so both dates open or close together.
            EdittableDokoperLink24_DzReal.Enabled = tableDokoperLink24.DzWyst > tableDokoperLink24.DzReal || v_Daty_MODIFY;
            EdittableDokoperLink24_DzReal.TabStop = tableDokoperLink24.DzWyst > tableDokoperLink24.DzReal || v_Daty_MODIFY;
            EdittableDokoperLink24_DzReal.ReadOnly = executionControl.IsSelectMode;
            DateTime EdittableDokoperLink24_DzReal_ReVal_1 = tableDokoperLink24.DzReal;
            EdittableDokoperLink24_DzReal.SetValueIfDifferent(EdittableDokoperLink24_DzReal_ReVal_1);
            // The condition Prod or Zuz also drives the Visible state of the cost-centre field,
            // its name and ButtonEmpty_Name. When neither flag is on, the caption text is empty.
            string EditEmpty_Name_2_ReVal_1 = tableSDokLink271.Prod.Tak_Nie_P || tableSDokLink271.Zuz.Tak_Nie_P ? "Stanowisko kosztów" : "";
            EditEmpty_Name_2.SetTextIfDifferent(EditEmpty_Name_2_ReVal_1);
            // Enabled and TabStop also need StanKosz and Zlec, so the field can be visible but
            // disabled. Example: Zuz on with StanKosz off shows the field but greys it out.
            EdittableDokoperLink24_SyStan_Konto_anal_.Enabled = (tableSDokLink271.Prod.Tak_Nie_P || tableSDokLink271.Zuz.Tak_Nie_P) && (tableParEmatLink289.StanKosz.Tak_Nie_P && tableSDokLink271.Zlec.Tak_Nie_P);
            EdittableDokoperLink24_SyStan_Konto_anal_.TabStop = (tableSDokLink271.Prod.Tak_Nie_P || tableSDokLink271.Zuz.Tak_Nie_P) && (tableParEmatLink289.StanKosz.Tak_Nie_P && tableSDokLink271.Zlec.Tak_Nie_P);
            EdittableDokoperLink24_SyStan_Konto_anal_.Visible = tableSDokLink271.Prod.Tak_Nie_P || tableSDokLink271.Zuz.Tak_Nie_P;
            EdittableDokoperLink24_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableDokoperLink24_SyStan_Konto_anal__ReVal_1 = (decimal)tableDokoperLink24.SyStan.Konto_anal_;
            EdittableDokoperLink24_SyStan_Konto_anal_.SetValueIfDifferent(EdittableDokoperLink24_SyStan_Konto_anal__ReVal_1);
            EditEmpty_Name_3.Visible = tableSDokLink271.Prod.Tak_Nie_P || tableSDokLink271.Zuz.Tak_Nie_P;
            // The cost-centre name comes from tableStanKoszLink310 only under the same Prod-or-Zuz
            // condition; otherwise the text is emptied, so no stale name stays behind.
            string EditEmpty_Name_3_ReVal_1 = tableSDokLink271.Prod.Tak_Nie_P || tableSDokLink271.Zuz.Tak_Nie_P ? tableStanKoszLink310.NaStan.nazwa : "";
            EditEmpty_Name_3.SetTextIfDifferent(EditEmpty_Name_3_ReVal_1);
            // AutoWyp alone decides whether the waste-material caption, its edit field, its name
            // field and ButtonEmpty_Name_1 are shown.
            EditEmpty_Name_4.Visible = tableSDokLink271.AutoWyp.Tak_Nie_P;
            string EditEmpty_Name_4_ReVal_1 = "Mater.odp.";
            EditEmpty_Name_4.SetTextIfDifferent(EditEmpty_Name_4_ReVal_1);
            // As with the cost-centre field, the field is shown on AutoWyp alone but is enabled
            // only when StanKosz and Zlec are also set.
            EdittableDokoperLink24_SyMOd_Konto_anal_.Enabled = tableSDokLink271.AutoWyp.Tak_Nie_P && (tableParEmatLink289.StanKosz.Tak_Nie_P && tableSDokLink271.Zlec.Tak_Nie_P);
            EdittableDokoperLink24_SyMOd_Konto_anal_.TabStop = tableSDokLink271.AutoWyp.Tak_Nie_P && (tableParEmatLink289.StanKosz.Tak_Nie_P && tableSDokLink271.Zlec.Tak_Nie_P);
            EdittableDokoperLink24_SyMOd_Konto_anal_.Visible = tableSDokLink271.AutoWyp.Tak_Nie_P;
            EdittableDokoperLink24_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableDokoperLink24_SyMOd_Konto_anal__ReVal_1 = (decimal)tableDokoperLink24.SyMOd.Konto_anal_;
            EdittableDokoperLink24_SyMOd_Konto_anal_.SetValueIfDifferent(EdittableDokoperLink24_SyMOd_Konto_anal__ReVal_1);
            // v_WAR_Konto hides or shows the whole account row: this label, the side caption,
            // ButtonEmpty_Name_2 and, together with parent.v_Parametr_NoweTPK, the NTPK account
            // fields.
            LabelKonto.Visible = v_WAR_Konto;
            EditEmpty_Name_5.Visible = v_WAR_Konto;
            // The side is "MA" only when Strings.StrEquals finds Plus_minus_P equal to a single
            // space. Any other value gives "WN".
            string EditEmpty_Name_5_ReVal_1 = !Strings.StrEquals(tableSDokLink271.Rozch.Plus_minus_P, " ") ? "WN" : "MA";
            EditEmpty_Name_5.SetTextIfDifferent(EditEmpty_Name_5_ReVal_1);
            // Enabled only when parent.v_wiele_zd is false, Wyr is off, and either AutoFK is off
            // or MM and AutoMM are both on with Konto1.Konto_synt_ still zero. The last term,
            // (!v_wiele_zd ? 5 : 32) == 5, is true just when v_wiele_zd is false. Example: AutoFK,
            // MM and AutoMM on and Konto_synt_ 0 gives enabled; once Konto_synt_ is non-zero the
            // field locks.
            EdittableDokoperLink24_Konto1_Konto_synt_.Enabled = !parent.v_wiele_zd && (!tableSDokLink271.AutoFK.Tak_Nie_P || tableSDokLink271.MM.Tak_Nie_P && tableSDokLink271.AutoMM.Tak_Nie_P && tableDokoperLink24.Konto1.Konto_synt_ == 0) && !tableSDokLink271.Wyr.Tak_Nie_P && (!parent.v_wiele_zd ? 5 : 32) == 5;
            EdittableDokoperLink24_Konto1_Konto_synt_.TabStop = !parent.v_wiele_zd && (!tableSDokLink271.AutoFK.Tak_Nie_P || tableSDokLink271.MM.Tak_Nie_P && tableSDokLink271.AutoMM.Tak_Nie_P && tableDokoperLink24.Konto1.Konto_synt_ == 0) && !tableSDokLink271.Wyr.Tak_Nie_P && (!parent.v_wiele_zd ? 5 : 32) == 5;
            // These three account parts show only while v_Parametr_NoweTPK is off. When it is on,
            // Editv_Konto_NTPK_NTPK_Konto takes their place.
            EdittableDokoperLink24_Konto1_Konto_synt_.Visible = !parent.v_Parametr_NoweTPK;
            // EnabledLook depends on v_wiele_zd alone. A field can therefore look enabled while
            // Enabled is false, for example when Wyr is on.
            EdittableDokoperLink24_Konto1_Konto_synt_.EnabledLook = (!parent.v_wiele_zd ? 5 : 32) == 5;
            EdittableDokoperLink24_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableDokoperLink24_Konto1_Konto_synt__ReVal_1 = (decimal)tableDokoperLink24.Konto1.Konto_synt_;
            EdittableDokoperLink24_Konto1_Konto_synt_.SetValueIfDifferent(EdittableDokoperLink24_Konto1_Konto_synt__ReVal_1);
            // Same condition as the synthetic part, including the test on Konto1.Konto_synt_ being
            // zero.
            EdittableDokoperLink24_Konto2_Konto_subs_.Enabled = !parent.v_wiele_zd && (!tableSDokLink271.AutoFK.Tak_Nie_P || tableSDokLink271.MM.Tak_Nie_P && tableSDokLink271.AutoMM.Tak_Nie_P && tableDokoperLink24.Konto1.Konto_synt_ == 0) && !tableSDokLink271.Wyr.Tak_Nie_P && (!parent.v_wiele_zd ? 5 : 32) == 5;
            EdittableDokoperLink24_Konto2_Konto_subs_.TabStop = !parent.v_wiele_zd && (!tableSDokLink271.AutoFK.Tak_Nie_P || tableSDokLink271.MM.Tak_Nie_P && tableSDokLink271.AutoMM.Tak_Nie_P && tableDokoperLink24.Konto1.Konto_synt_ == 0) && !tableSDokLink271.Wyr.Tak_Nie_P && (!parent.v_wiele_zd ? 5 : 32) == 5;
            EdittableDokoperLink24_Konto2_Konto_subs_.Visible = !parent.v_Parametr_NoweTPK;
            EdittableDokoperLink24_Konto2_Konto_subs_.EnabledLook = (!parent.v_wiele_zd ? 5 : 32) == 5;
            EdittableDokoperLink24_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableDokoperLink24_Konto2_Konto_subs__ReVal_1 = (decimal)tableDokoperLink24.Konto2.Konto_subs_;
            EdittableDokoperLink24_Konto2_Konto_subs_.SetValueIfDifferent(EdittableDokoperLink24_Konto2_Konto_subs__ReVal_1);
            // Same condition again. All three account parts lock together once Konto1.Konto_synt_
            // is non-zero under AutoFK.
            EdittableDokoperLink24_Konto3_Konto_anal_.Enabled = !parent.v_wiele_zd && (!tableSDokLink271.AutoFK.Tak_Nie_P || tableSDokLink271.MM.Tak_Nie_P && tableSDokLink271.AutoMM.Tak_Nie_P && tableDokoperLink24.Konto1.Konto_synt_ == 0) && !tableSDokLink271.Wyr.Tak_Nie_P && (!parent.v_wiele_zd ? 5 : 32) == 5;
            EdittableDokoperLink24_Konto3_Konto_anal_.TabStop = !parent.v_wiele_zd && (!tableSDokLink271.AutoFK.Tak_Nie_P || tableSDokLink271.MM.Tak_Nie_P && tableSDokLink271.AutoMM.Tak_Nie_P && tableDokoperLink24.Konto1.Konto_synt_ == 0) && !tableSDokLink271.Wyr.Tak_Nie_P && (!parent.v_wiele_zd ? 5 : 32) == 5;
            EdittableDokoperLink24_Konto3_Konto_anal_.Visible = !parent.v_Parametr_NoweTPK;
            EdittableDokoperLink24_Konto3_Konto_anal_.EnabledLook = (!parent.v_wiele_zd ? 5 : 32) == 5;
            EdittableDokoperLink24_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableDokoperLink24_Konto3_Konto_anal__ReVal_1 = (decimal)tableDokoperLink24.Konto3.Konto_anal_;
            EdittableDokoperLink24_Konto3_Konto_anal_.SetValueIfDifferent(EdittableDokoperLink24_Konto3_Konto_anal__ReVal_1);
            EditEmpty_Name_6.Visible = !parent.v_Parametr_NoweTPK;
            // Shows NzKonta from viewMagicTPKLink337 when it is non-blank after trimming, and
            // otherwise falls back to NzSkr from viewMagicSlowKthLink345.
            string EditEmpty_Name_6_ReVal_1 = !Strings.StrEquals(Strings.STrim(viewMagicTPKLink337.NzKonta), "") ? viewMagicTPKLink337.NzKonta : viewMagicSlowKthLink345.NzSkr;
            EditEmpty_Name_6.SetTextIfDifferent(EditEmpty_Name_6_ReVal_1);
            EdittableSModLink392_NaMOd_nazwa.Visible = tableSDokLink271.AutoWyp.Tak_Nie_P;
            EdittableSModLink392_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
            string EdittableSModLink392_NaMOd_nazwa_ReVal_1 = tableSModLink392.NaMOd.nazwa;
            EdittableSModLink392_NaMOd_nazwa.SetTextIfDifferent(EdittableSModLink392_NaMOd_nazwa_ReVal_1);
            LabelKonto_MPK.Visible = v_WAR_Mpk;
            // Let A be (!Zuz || !CzytajMPK) && ile_kont_MPK <= 1. The ternary yields 5 only when A
            // is false and WieleZdarzen is off, which repeats the first term, so Enabled is !A &&
            // !WieleZdarzen && !v_Parametr_NoweTPK. Example: Zuz off and ile_kont_MPK 1 gives A
            // true, so the field is disabled; with ile_kont_MPK 2, A is false and the field is
            // enabled.
            EdittableDokoperLink24_MPK1_Konto_synt_.Enabled = !((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 || tableParEmatLink289.WieleZdarzen.Tak_Nie_P) && !parent.v_Parametr_NoweTPK && ((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 ? 32 : !tableParEmatLink289.WieleZdarzen.Tak_Nie_P ? 5 : 32) == 5;
            EdittableDokoperLink24_MPK1_Konto_synt_.TabStop = !((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 || tableParEmatLink289.WieleZdarzen.Tak_Nie_P) && !parent.v_Parametr_NoweTPK && ((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 ? 32 : !tableParEmatLink289.WieleZdarzen.Tak_Nie_P ? 5 : 32) == 5;
            EdittableDokoperLink24_MPK1_Konto_synt_.Visible = !parent.v_Parametr_NoweTPK;
            // EnabledLook uses the same !A && !WieleZdarzen test but ignores v_Parametr_NoweTPK.
            // That does not matter on screen, because the field is hidden when that flag is on.
            EdittableDokoperLink24_MPK1_Konto_synt_.EnabledLook = ((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 ? 32 : !tableParEmatLink289.WieleZdarzen.Tak_Nie_P ? 5 : 32) == 5;
            EdittableDokoperLink24_MPK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableDokoperLink24_MPK1_Konto_synt__ReVal_1 = (decimal)tableDokoperLink24.MPK1.Konto_synt_;
            EdittableDokoperLink24_MPK1_Konto_synt_.SetValueIfDifferent(EdittableDokoperLink24_MPK1_Konto_synt__ReVal_1);
            // Same rule as the first MPK part, so the three MPK parts always share Enabled and
            // TabStop.
            EdittableDokoperLink24_MPK2_Konto_subs_.Enabled = !((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 || tableParEmatLink289.WieleZdarzen.Tak_Nie_P) && !parent.v_Parametr_NoweTPK && ((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 ? 32 : !tableParEmatLink289.WieleZdarzen.Tak_Nie_P ? 5 : 32) == 5;
            EdittableDokoperLink24_MPK2_Konto_subs_.TabStop = !((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 || tableParEmatLink289.WieleZdarzen.Tak_Nie_P) && !parent.v_Parametr_NoweTPK && ((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 ? 32 : !tableParEmatLink289.WieleZdarzen.Tak_Nie_P ? 5 : 32) == 5;
            EdittableDokoperLink24_MPK2_Konto_subs_.Visible = !parent.v_Parametr_NoweTPK;
            // By De Morgan, (Zuz && CzytajMPK) || ile_kont_MPK > 1 is !A. The selector passed to
            // AppConstants.ForeColor and BackColor is therefore 5 exactly when EnabledLook is
            // true. The first MPK part gets no explicit colours here.
            EdittableDokoperLink24_MPK2_Konto_subs_.ForeColor = AppConstants.ForeColor(tableSDokLink271.Zuz.Tak_Nie_P && tableParEmatLink289.CzytajMPK.Tak_Nie_P || ile_kont_MPK > 1 ? !tableParEmatLink289.WieleZdarzen.Tak_Nie_P ? 5 : 32 : 32);
            EdittableDokoperLink24_MPK2_Konto_subs_.BackColor = AppConstants.BackColor(tableSDokLink271.Zuz.Tak_Nie_P && tableParEmatLink289.CzytajMPK.Tak_Nie_P || ile_kont_MPK > 1 ? !tableParEmatLink289.WieleZdarzen.Tak_Nie_P ? 5 : 32 : 32);
            EdittableDokoperLink24_MPK2_Konto_subs_.EnabledLook = ((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 ? 32 : !tableParEmatLink289.WieleZdarzen.Tak_Nie_P ? 5 : 32) == 5;
            EdittableDokoperLink24_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableDokoperLink24_MPK2_Konto_subs__ReVal_1 = (decimal)tableDokoperLink24.MPK2.Konto_subs_;
            EdittableDokoperLink24_MPK2_Konto_subs_.SetValueIfDifferent(EdittableDokoperLink24_MPK2_Konto_subs__ReVal_1);
            // Same Enabled and TabStop rule as the other two MPK parts.
            EdittableDokoperLink24_MPK3_Konto_anal_.Enabled = !((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 || tableParEmatLink289.WieleZdarzen.Tak_Nie_P) && !parent.v_Parametr_NoweTPK && ((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 ? 32 : !tableParEmatLink289.WieleZdarzen.Tak_Nie_P ? 5 : 32) == 5;
            EdittableDokoperLink24_MPK3_Konto_anal_.TabStop = !((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 || tableParEmatLink289.WieleZdarzen.Tak_Nie_P) && !parent.v_Parametr_NoweTPK && ((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 ? 32 : !tableParEmatLink289.WieleZdarzen.Tak_Nie_P ? 5 : 32) == 5;
            EdittableDokoperLink24_MPK3_Konto_anal_.Visible = !parent.v_Parametr_NoweTPK;
            // Same colour selector as the subaccount part, so both colour together.
            EdittableDokoperLink24_MPK3_Konto_anal_.ForeColor = AppConstants.ForeColor(tableSDokLink271.Zuz.Tak_Nie_P && tableParEmatLink289.CzytajMPK.Tak_Nie_P || ile_kont_MPK > 1 ? !tableParEmatLink289.WieleZdarzen.Tak_Nie_P ? 5 : 32 : 32);
            EdittableDokoperLink24_MPK3_Konto_anal_.BackColor = AppConstants.BackColor(tableSDokLink271.Zuz.Tak_Nie_P && tableParEmatLink289.CzytajMPK.Tak_Nie_P || ile_kont_MPK > 1 ? !tableParEmatLink289.WieleZdarzen.Tak_Nie_P ? 5 : 32 : 32);
            EdittableDokoperLink24_MPK3_Konto_anal_.EnabledLook = ((!tableSDokLink271.Zuz.Tak_Nie_P || !tableParEmatLink289.CzytajMPK.Tak_Nie_P) && ile_kont_MPK <= 1 ? 32 : !tableParEmatLink289.WieleZdarzen.Tak_Nie_P ? 5 : 32) == 5;
            EdittableDokoperLink24_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableDokoperLink24_MPK3_Konto_anal__ReVal_1 = (decimal)tableDokoperLink24.MPK3.Konto_anal_;
            EdittableDokoperLink24_MPK3_Konto_anal_.SetValueIfDifferent(EdittableDokoperLink24_MPK3_Konto_anal__ReVal_1);
            // The MPK name, kept in v_MPK_NaMAT, hides with the rest of the old-style MPK fields
            // when v_Parametr_NoweTPK is on.
            Editv_MPK_NaMAT.Visible = !parent.v_Parametr_NoweTPK;
            Editv_MPK_NaMAT.ReadOnly = executionControl.IsSelectMode;
            string Editv_MPK_NaMAT_ReVal_1 = v_MPK_NaMAT;
            Editv_MPK_NaMAT.SetTextIfDifferent(Editv_MPK_NaMAT_ReVal_1);
            // Zuz and v_MPK_Zlec are required first, so their repeats inside the brackets add
            // nothing. The rest is (CzytajMPK && v_MPK_jest_) or !CzytajMPK or (czytajzlecpz and
            // either purchase flag). Example: CzytajMPK on, v_MPK_jest_ off, czytajzlecpz off
            // gives disabled.
            EdittableDokoperLink24_SyZlec_Zlecenie_Z.Enabled = tableSDokLink271.Zuz.Tak_Nie_P && v_MPK_Zlec && (tableParEmatLink289.CzytajMPK.Tak_Nie_P && v_MPK_Zlec && v_MPK_jest_.Tak_Nie_P || (!tableParEmatLink289.CzytajMPK.Tak_Nie_P || tableParEmatLink289.czytajzlecpz.Tak_Nie_P && (tableSDokLink271.ZakupKr.Tak_Nie_P || tableSDokLink271.ZakupIm.Tak_Nie_P)) && tableSDokLink271.Zuz.Tak_Nie_P && v_MPK_Zlec);
            EdittableDokoperLink24_SyZlec_Zlecenie_Z.TabStop = tableSDokLink271.Zuz.Tak_Nie_P && v_MPK_Zlec && (tableParEmatLink289.CzytajMPK.Tak_Nie_P && v_MPK_Zlec && v_MPK_jest_.Tak_Nie_P || (!tableParEmatLink289.CzytajMPK.Tak_Nie_P || tableParEmatLink289.czytajzlecpz.Tak_Nie_P && (tableSDokLink271.ZakupKr.Tak_Nie_P || tableSDokLink271.ZakupIm.Tak_Nie_P)) && tableSDokLink271.Zuz.Tak_Nie_P && v_MPK_Zlec);
            // EnabledLook needs only Zuz and v_MPK_Zlec, so the order field can look active while
            // the MPK-reading rule above keeps it disabled.
            EdittableDokoperLink24_SyZlec_Zlecenie_Z.EnabledLook = tableSDokLink271.Zuz.Tak_Nie_P && v_MPK_Zlec;
            EdittableDokoperLink24_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            string EdittableDokoperLink24_SyZlec_Zlecenie_Z_ReVal_1 = tableDokoperLink24.SyZlec.Zlecenie_Z;
            EdittableDokoperLink24_SyZlec_Zlecenie_Z.SetTextIfDifferent(EdittableDokoperLink24_SyZlec_Zlecenie_Z_ReVal_1);
            // The order name from tableSZlecLink353 is always shown; only ReadOnly depends on
            // select mode.
            EdittableSZlecLink353_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
            string EdittableSZlecLink353_NaZlec_nazwa_ReVal_1 = tableSZlecLink353.NaZlec.nazwa;
            EdittableSZlecLink353_NaZlec_nazwa.SetTextIfDifferent(EdittableSZlecLink353_NaZlec_nazwa_ReVal_1);
            EditEmpty_Name_7.Visible = !parent.v_Parametr_NoweTPK;
            // Call B the condition vs_konto_ma_urzadzen && Zuz && !ZD_Puste. It gates the
            // "Zdarz.MPK" caption and, with v_Parametr_NoweTPK off, both event-group and event
            // fields and their buttons.
            string EditEmpty_Name_7_ReVal_1 = vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P ? "Zdarz.MPK" : "";
            EditEmpty_Name_7.SetTextIfDifferent(EditEmpty_Name_7_ReVal_1);
            // The ternary makes this B && (vs_czytac_konto || !vs_jest_GRZ_MPK ||
            // !vs_jest_Zdarz_MPK). The field locks only when both an event group and an event are
            // present and vs_czytac_konto is false.
            EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Enabled = vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P && (vs_czytac_konto || !vs_jest_GRZ_MPK || !vs_jest_Zdarz_MPK ? 5 : 32) == 5;
            EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.TabStop = vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P && (vs_czytac_konto || !vs_jest_GRZ_MPK || !vs_jest_Zdarz_MPK ? 5 : 32) == 5;
            // The outer ternary yields 95 exactly when B is false, so Visible reduces to B &&
            // !v_Parametr_NoweTPK. The inner 5 or 32 choice has no effect on visibility.
            EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Visible = (vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P ? vs_czytac_konto || !vs_jest_GRZ_MPK || !vs_jest_Zdarz_MPK ? 5 : 32 : 95) != 95 && !parent.v_Parametr_NoweTPK;
            // When B is true this equals the Enabled test; when B is false the 95 fails the
            // comparison and EnabledLook is false.
            EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.EnabledLook = (vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P ? vs_czytac_konto || !vs_jest_GRZ_MPK || !vs_jest_Zdarz_MPK ? 5 : 32 : 95) == 5;
            EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
            string EdittableDokoperLink24_GRZ_MPK_Symb_GRZ_ReVal_1 = tableDokoperLink24.GRZ_MPK.Symb_GRZ;
            EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(EdittableDokoperLink24_GRZ_MPK_Symb_GRZ_ReVal_1);
            // The group name is shown under B alone, without the lock test, so it stays visible
            // while its code field is locked.
            EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.Visible = vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P && !parent.v_Parametr_NoweTPK;
            EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            string EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1_ReVal_1 = tableGR_zdarzenLink399.NZ_GRZ.Nazwa_1;
            EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.SetTextIfDifferent(EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1_ReVal_1);
            // Same lock rule as the event-group field, so the group and event codes open and lock
            // together.
            EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Enabled = vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P && (vs_czytac_konto || !vs_jest_GRZ_MPK || !vs_jest_Zdarz_MPK ? 5 : 32) == 5;
            EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.TabStop = vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P && (vs_czytac_konto || !vs_jest_GRZ_MPK || !vs_jest_Zdarz_MPK ? 5 : 32) == 5;
            // As with the group field, 95 stands for B being false, so Visible is B &&
            // !v_Parametr_NoweTPK.
            EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Visible = (vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P ? vs_czytac_konto || !vs_jest_GRZ_MPK || !vs_jest_Zdarz_MPK ? 5 : 32 : 95) != 95 && !parent.v_Parametr_NoweTPK;
            EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.EnabledLook = (vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P ? vs_czytac_konto || !vs_jest_GRZ_MPK || !vs_jest_Zdarz_MPK ? 5 : 32 : 95) == 5;
            EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
            string EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia_ReVal_1 = tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia;
            EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia_ReVal_1);
            EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.Visible = vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P && !parent.v_Parametr_NoweTPK;
            EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            string EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1_ReVal_1 = tableSL_zdarzenLink404.NZ_Zdarzenia.Nazwa_1;
            EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1_ReVal_1);
            // The description text has no conditions apart from select mode.
            EdittableDokoperLink24_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
            string EdittableDokoperLink24_Tresc_Tresc_ReVal_1 = tableDokoperLink24.Tresc.Tresc;
            EdittableDokoperLink24_Tresc_Tresc.SetTextIfDifferent(EdittableDokoperLink24_Tresc_Tresc_ReVal_1);
            // A purchase document type (ZakupKr or ZakupIm) controls the "Zamów." caption and the
            // Enabled, TabStop and Visible states of the order-number field below.
            string EditEmpty_Name_8_ReVal_1 = tableSDokLink271.ZakupKr.Tak_Nie_P || tableSDokLink271.ZakupIm.Tak_Nie_P ? "Zamów." : "";
            EditEmpty_Name_8.SetTextIfDifferent(EditEmpty_Name_8_ReVal_1);
            EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.Enabled = tableSDokLink271.ZakupKr.Tak_Nie_P || tableSDokLink271.ZakupIm.Tak_Nie_P;
            EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.TabStop = tableSDokLink271.ZakupKr.Tak_Nie_P || tableSDokLink271.ZakupIm.Tak_Nie_P;
            EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.Visible = tableSDokLink271.ZakupKr.Tak_Nie_P || tableSDokLink271.ZakupIm.Tak_Nie_P;
            EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
            string EdittableDokoperLink24_Nrzam_Nr_dokumentu_1_ReVal_1 = tableDokoperLink24.Nrzam.Nr_dokumentu_1;
            EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.SetTextIfDifferent(EdittableDokoperLink24_Nrzam_Nr_dokumentu_1_ReVal_1);
            // In new-account mode the caption label is hidden and the code fixes the position and
            // width of the account field, placing it and the description on one row at Top 126.
            Labelv_Konto_NTPK.Visible = false;
            Editv_Konto_NTPK_NTPK_Konto.Left = 80;
            Editv_Konto_NTPK_NTPK_Konto.Top = 126;
            Editv_Konto_NTPK_NTPK_Konto.Width = 207;
            // Enabled and TabStop follow v_Parametr_NoweTPK only, while Visible also needs
            // v_WAR_Konto, so a hidden field may still count as enabled.
            Editv_Konto_NTPK_NTPK_Konto.Enabled = parent.v_Parametr_NoweTPK;
            Editv_Konto_NTPK_NTPK_Konto.TabStop = parent.v_Parametr_NoweTPK;
            Editv_Konto_NTPK_NTPK_Konto.Visible = v_WAR_Konto && parent.v_Parametr_NoweTPK;
            Editv_Konto_NTPK_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
            string Editv_Konto_NTPK_NTPK_Konto_ReVal_1 = v_Konto_NTPK.NTPK_Konto;
            Editv_Konto_NTPK_NTPK_Konto.SetTextIfDifferent(Editv_Konto_NTPK_NTPK_Konto_ReVal_1);
            // The description field sits right of the account field, at Left 308, and hides under
            // the same rule.
            Editv_OPIS_Konto.Left = 308;
            Editv_OPIS_Konto.Top = 126;
            Editv_OPIS_Konto.Width = 248;
            Editv_OPIS_Konto.Visible = v_WAR_Konto && parent.v_Parametr_NoweTPK;
            Editv_OPIS_Konto.ReadOnly = executionControl.IsSelectMode;
            string Editv_OPIS_Konto_ReVal_1 = v_OPIS_Konto;
            Editv_OPIS_Konto.SetTextIfDifferent(Editv_OPIS_Konto_ReVal_1);
            // The MPK row uses the same layout as the account row, one row lower at Top 149, and
            // v_WAR_Mpk takes the place of v_WAR_Konto.
            Labelv_Mpk_NTPK.Visible = false;
            Editv_Mpk_NTPK_NTPK_Konto.Left = 80;
            Editv_Mpk_NTPK_NTPK_Konto.Top = 149;
            Editv_Mpk_NTPK_NTPK_Konto.Width = 207;
            Editv_Mpk_NTPK_NTPK_Konto.Enabled = parent.v_Parametr_NoweTPK;
            Editv_Mpk_NTPK_NTPK_Konto.TabStop = parent.v_Parametr_NoweTPK;
            Editv_Mpk_NTPK_NTPK_Konto.Visible = v_WAR_Mpk && parent.v_Parametr_NoweTPK;
            Editv_Mpk_NTPK_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
            string Editv_Mpk_NTPK_NTPK_Konto_ReVal_1 = v_Mpk_NTPK.NTPK_Konto;
            Editv_Mpk_NTPK_NTPK_Konto.SetTextIfDifferent(Editv_Mpk_NTPK_NTPK_Konto_ReVal_1);
            // The MPK description follows the account-description layout on the Top 149 row.
            Editv_OPIS_Mpk.Left = 308;
            Editv_OPIS_Mpk.Top = 149;
            Editv_OPIS_Mpk.Width = 248;
            Editv_OPIS_Mpk.Visible = v_WAR_Mpk && parent.v_Parametr_NoweTPK;
            Editv_OPIS_Mpk.ReadOnly = executionControl.IsSelectMode;
            string Editv_OPIS_Mpk_ReVal_1 = v_OPIS_Mpk;
            Editv_OPIS_Mpk.SetTextIfDifferent(Editv_OPIS_Mpk_ReVal_1);
            // Each button's visibility matches the field it sits next to, using the same flags as
            // above.
            ButtonEmpty_Name.Visible = tableSDokLink271.Prod.Tak_Nie_P || tableSDokLink271.Zuz.Tak_Nie_P;
            ButtonEmpty_Name_1.Visible = tableSDokLink271.AutoWyp.Tak_Nie_P;
            ButtonEmpty_Name_2.Visible = v_WAR_Konto;
            ButtonEmpty_Name_3.Visible = v_WAR_Mpk;
            // ButtonOkno_dolne shows only when v_Zmiana_OKNA is exactly 1; any other value,
            // including 0, hides it.
            ButtonOkno_dolne.Visible = v_Zmiana_OKNA == 1;
            // These two buttons repeat the event-name visibility, B && !v_Parametr_NoweTPK.
            ButtonEmpty_Name_5.Visible = vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P && !parent.v_Parametr_NoweTPK;
            ButtonEmpty_Name_6.Visible = vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P && !parent.v_Parametr_NoweTPK;
            // The acceptance check box is assigned directly, not through SetValueIfDifferent, and
            // has no ReadOnly tied to select mode here.
            CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P.Checked = tableDokoperLink24.Akcept.Tak_Nie_P;
            // Runs last, once every Enabled, Visible and ReadOnly state above has been assigned.
            Runtime.UpdateActiveControl(this);
        }
    }
}

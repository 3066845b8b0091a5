/*
 * Copies the report program's filter variables into the form's edit controls and decides which of
 * those controls accept input. The decision rests on the selected key option (VE_Klucz) and on the
 * flags v_1_zak and v_1_mag. BindControls does all of this in one pass: for each field it sets the
 * enabled state, then ReadOnly from select mode, then pushes the variable's value. The Enter
 * handler for the month field records the focused control and clears the status message when the
 * focus has moved to a different control. Enabled states are computed only inside BindControls, so
 * they reflect the variables as they stood at its last call.
 */
namespace EMat.Dziennik_glowny_PROG
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using EMat.AllPrograms;

    /// <summary>
    /// Description of Dziennik_glowny_PROG.
    /// </summary>
    public partial class Dziennik_glowny_PROG : Form, AllPrograms.IDziennik_glowny_PROG
    {
#pragma warning disable
        /// <summary>
        /// Refreshes every bound control from its backing variable. Nothing is touched when
        /// executionControl is null or when its BindControls flag is false. Otherwise each edit
        /// follows the same sequence: Enabled, TabStop and EnabledLook where they apply, then
        /// ReadOnly, then the value. The value is read into a typed local and passed to
        /// SetValueIfDifferent for decimals and dates, or to SetTextIfDifferent for strings.
        /// </summary>
        private void BindControls()
        {
            // The null test comes first, so the BindControls property is never read on a null
            // executionControl.
            if(executionControl == null || !executionControl.BindControls)
                return;
            // ReadOnly on every edit in this method comes from the same IsSelectMode flag, so
            // select mode locks all fields at once, whatever their Enabled state.
            EditVE_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
            // Month, month name and year are bound without any enable rule, so they keep whatever
            // Enabled state they already had.
            decimal edit1 = VE_Miesiac.Miesiac;
            EditVE_Miesiac_Miesiac.SetValueIfDifferent(edit1);
            EditV_nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string edit2 = V_nazwa_mies.Nazwa_miesiaca;
            EditV_nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(edit2);
            EditVE_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal edit3 = VE_Rok.Rok;
            EditVE_Rok_Rok.SetValueIfDifferent(edit3);
            // When v_1_zak is true the mode is ReadOnly, which is not Optional, so Enabled is
            // false; when it is false the mode is Optional and Enabled is true. The whole
            // expression therefore reduces to !v_1_zak, and TabStop and EnabledLook carry the same
            // value.
            EditVE_SyZak_SY_zakladu_Z.Enabled = !v_1_zak && (v_1_zak ? OpMode.ReadOnly : OpMode.Optional) == OpMode.Optional;
            EditVE_SyZak_SY_zakladu_Z.TabStop = !v_1_zak && (v_1_zak ? OpMode.ReadOnly : OpMode.Optional) == OpMode.Optional;
            EditVE_SyZak_SY_zakladu_Z.EnabledLook = (v_1_zak ? OpMode.ReadOnly : OpMode.Optional) == OpMode.Optional;
            EditVE_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            // The plant code is pushed even when the edit is disabled, so the fixed code remains
            // visible to the user.
            decimal edit4 = VE_SyZak.SY_zakladu_Z;
            EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(edit4);
            // A plant code of 0 shows a fixed caption instead of a looked-up name. Any other value
            // reads nazwa from the NaZak record of tableSZaklLink175. For example, code 0 gives
            // the caption, while code 3 shows whatever name that linked record holds.
            string edit5 = VE_SyZak.SY_zakladu_Z == 0 ? "Wszystkie zakłady" : tableSZaklLink175.NaZak.nazwa;
            EditEmpty_Name.SetTextIfDifferent(edit5);
            // Follows the same rule as the plant field, driven by v_1_mag: true disables the
            // warehouse code edit, false enables it.
            EditVE_SyMag_SY_magazynu_Z.Enabled = !v_1_mag && (v_1_mag ? OpMode.ReadOnly : OpMode.Optional) == OpMode.Optional;
            EditVE_SyMag_SY_magazynu_Z.TabStop = !v_1_mag && (v_1_mag ? OpMode.ReadOnly : OpMode.Optional) == OpMode.Optional;
            EditVE_SyMag_SY_magazynu_Z.EnabledLook = (v_1_mag ? OpMode.ReadOnly : OpMode.Optional) == OpMode.Optional;
            EditVE_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal edit6 = VE_SyMag.SY_magazynu_Z;
            EditVE_SyMag_SY_magazynu_Z.SetValueIfDifferent(edit6);
            // A warehouse code of 0 shows a fixed caption; any other code shows nazwa from the
            // NaMag record of tableSMagLink180.
            string edit7 = VE_SyMag.SY_magazynu_Z == 0 ? "Wszystkie magazyny" : tableSMagLink180.NaMag.nazwa;
            EditEmpty_Name_1.SetTextIfDifferent(edit7);
            // Enabled and TabStop of both date edits each take the result of a separate
            // Keyboard.KeyPut("<>") call, so the function runs twice per field on every bind.
            EditVE_data_od_Data.Enabled = Keyboard.KeyPut("<>");
            EditVE_data_od_Data.TabStop = Keyboard.KeyPut("<>");
            EditVE_data_od_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime edit8 = VE_data_od.Data;
            EditVE_data_od_Data.SetValueIfDifferent(edit8);
            EditVE_data_do_Data.Enabled = Keyboard.KeyPut("<>");
            EditVE_data_do_Data.TabStop = Keyboard.KeyPut("<>");
            EditVE_data_do_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime edit9 = VE_data_do.Data;
            EditVE_data_do_Data.SetValueIfDifferent(edit9);
            // This flag is bound as text through Tak_Nie_P_String, unlike the two checkbox flags
            // near the end, which use the boolean Tak_Nie_P.
            Editve_Druk_NaMat_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string edit10 = ve_Druk_NaMat.Tak_Nie_P_String;
            Editve_Druk_NaMat_Tak_Nie_P.SetTextIfDifferent(edit10);
            // The ternary yields Optional exactly when VE_Klucz equals "L", so Enabled, TabStop
            // and EnabledLook all equal that test. For example, with VE_Klucz "L" the journal
            // number range is editable; with "K" all three are false.
            EditVE_lp_od_Lp_dziennika.Enabled = Strings.StrEquals(VE_Klucz, "L") && (Strings.StrEquals(VE_Klucz, "L") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_lp_od_Lp_dziennika.TabStop = Strings.StrEquals(VE_Klucz, "L") && (Strings.StrEquals(VE_Klucz, "L") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_lp_od_Lp_dziennika.EnabledLook = (Strings.StrEquals(VE_Klucz, "L") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_lp_od_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
            decimal edit11 = VE_lp_od.Lp_dziennika;
            EditVE_lp_od_Lp_dziennika.SetValueIfDifferent(edit11);
            EditVE_lp_do_Lp_dziennika.Enabled = Strings.StrEquals(VE_Klucz, "L") && (Strings.StrEquals(VE_Klucz, "L") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_lp_do_Lp_dziennika.TabStop = Strings.StrEquals(VE_Klucz, "L") && (Strings.StrEquals(VE_Klucz, "L") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_lp_do_Lp_dziennika.EnabledLook = (Strings.StrEquals(VE_Klucz, "L") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_lp_do_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
            decimal edit12 = VE_lp_do.Lp_dziennika;
            EditVE_lp_do_Lp_dziennika.SetValueIfDifferent(edit12);
            // The document symbol range opens for two key options, "S" and "D". The Enabled
            // condition and the OpMode test are identical, so all three properties move together.
            EditVE_sydok_od_SY_dokumentu_Z.Enabled = (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) && (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_sydok_od_SY_dokumentu_Z.TabStop = (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) && (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_sydok_od_SY_dokumentu_Z.EnabledLook = (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_sydok_od_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string edit13 = VE_sydok_od.SY_dokumentu_Z;
            EditVE_sydok_od_SY_dokumentu_Z.SetTextIfDifferent(edit13);
            // The document number needs key "S" and also equal "from" and "to" symbols. Enabled is
            // "S" AND (same symbols AND "S"), which is true only when both hold. For example, key
            // "S" with both symbols "AB" enables it; "AB" against "CD" disables it; key "D" leaves
            // it disabled even though the symbol edits above are open.
            EditVE_nrdok_od_NR_dokumentu.Enabled = Strings.StrEquals(VE_Klucz, "S") && (Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && Strings.StrEquals(VE_Klucz, "S") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_nrdok_od_NR_dokumentu.TabStop = Strings.StrEquals(VE_Klucz, "S") && (Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && Strings.StrEquals(VE_Klucz, "S") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_nrdok_od_NR_dokumentu.EnabledLook = (Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && Strings.StrEquals(VE_Klucz, "S") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_nrdok_od_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal edit14 = VE_nrdok_od.NR_dokumentu;
            EditVE_nrdok_od_NR_dokumentu.SetValueIfDifferent(edit14);
            // The "to" symbol uses the same S-or-D rule as the "from" symbol, so the pair always
            // opens and closes together.
            EditVE_sydok_do_SY_dokumentu_Z.Enabled = (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) && (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_sydok_do_SY_dokumentu_Z.TabStop = (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) && (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_sydok_do_SY_dokumentu_Z.EnabledLook = (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_sydok_do_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string edit15 = VE_sydok_do.SY_dokumentu_Z;
            EditVE_sydok_do_SY_dokumentu_Z.SetTextIfDifferent(edit15);
            // The "to" number follows exactly the same rule as the "from" number. After either
            // symbol is changed, both number edits update only when BindControls runs again.
            EditVE_nrdok_do_NR_dokumentu.Enabled = Strings.StrEquals(VE_Klucz, "S") && (Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && Strings.StrEquals(VE_Klucz, "S") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_nrdok_do_NR_dokumentu.TabStop = Strings.StrEquals(VE_Klucz, "S") && (Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && Strings.StrEquals(VE_Klucz, "S") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_nrdok_do_NR_dokumentu.EnabledLook = (Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && Strings.StrEquals(VE_Klucz, "S") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_nrdok_do_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal edit16 = VE_nrdok_do.NR_dokumentu;
            EditVE_nrdok_do_NR_dokumentu.SetValueIfDifferent(edit16);
            // The assortment range opens only for key "A".
            EditVE_fenvivo_od_SY_asortymentu_Z.Enabled = Strings.StrEquals(VE_Klucz, "A") && (Strings.StrEquals(VE_Klucz, "A") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_fenvivo_od_SY_asortymentu_Z.TabStop = Strings.StrEquals(VE_Klucz, "A") && (Strings.StrEquals(VE_Klucz, "A") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_fenvivo_od_SY_asortymentu_Z.EnabledLook = (Strings.StrEquals(VE_Klucz, "A") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            // The input mask is reassigned on every bind from WFenviVo of tableParEmatLink194.
            // Both assortment edits therefore share one format and pick up any change to that
            // value on the next bind.
            EditVE_fenvivo_od_SY_asortymentu_Z.Mask = tableParEmatLink194.WFenviVo;
            EditVE_fenvivo_od_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string edit17 = VE_fenvivo_od.SY_asortymentu_Z;
            EditVE_fenvivo_od_SY_asortymentu_Z.SetTextIfDifferent(edit17);
            EditVE_fenvivo_do_SY_asortymentu_Z.Enabled = Strings.StrEquals(VE_Klucz, "A") && (Strings.StrEquals(VE_Klucz, "A") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_fenvivo_do_SY_asortymentu_Z.TabStop = Strings.StrEquals(VE_Klucz, "A") && (Strings.StrEquals(VE_Klucz, "A") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_fenvivo_do_SY_asortymentu_Z.EnabledLook = (Strings.StrEquals(VE_Klucz, "A") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_fenvivo_do_SY_asortymentu_Z.Mask = tableParEmatLink194.WFenviVo;
            EditVE_fenvivo_do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string edit18 = VE_fenvivo_do.SY_asortymentu_Z;
            EditVE_fenvivo_do_SY_asortymentu_Z.SetTextIfDifferent(edit18);
            // All six account edits (URK1 to URK3, "from" and "to") open only for key "K". Each of
            // the three account parts is bound separately as a decimal.
            EditVE_URK1_od_Konto_synt_.Enabled = Strings.StrEquals(VE_Klucz, "K") && (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK1_od_Konto_synt_.TabStop = Strings.StrEquals(VE_Klucz, "K") && (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK1_od_Konto_synt_.EnabledLook = (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK1_od_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal edit19 = VE_URK1_od.Konto_synt_;
            EditVE_URK1_od_Konto_synt_.SetValueIfDifferent(edit19);
            EditVE_URK2_od_Konto_subs_.Enabled = Strings.StrEquals(VE_Klucz, "K") && (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK2_od_Konto_subs_.TabStop = Strings.StrEquals(VE_Klucz, "K") && (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK2_od_Konto_subs_.EnabledLook = (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK2_od_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal edit20 = VE_URK2_od.Konto_subs_;
            EditVE_URK2_od_Konto_subs_.SetValueIfDifferent(edit20);
            EditVE_URK3_od_Konto_anal_.Enabled = Strings.StrEquals(VE_Klucz, "K") && (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK3_od_Konto_anal_.TabStop = Strings.StrEquals(VE_Klucz, "K") && (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK3_od_Konto_anal_.EnabledLook = (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK3_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal edit21 = VE_URK3_od.Konto_anal_;
            EditVE_URK3_od_Konto_anal_.SetValueIfDifferent(edit21);
            EditVE_URK1_do_Konto_synt_.Enabled = Strings.StrEquals(VE_Klucz, "K") && (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK1_do_Konto_synt_.TabStop = Strings.StrEquals(VE_Klucz, "K") && (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK1_do_Konto_synt_.EnabledLook = (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK1_do_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal edit22 = VE_URK1_do.Konto_synt_;
            EditVE_URK1_do_Konto_synt_.SetValueIfDifferent(edit22);
            EditVE_URK2_do_Konto_subs_.Enabled = Strings.StrEquals(VE_Klucz, "K") && (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK2_do_Konto_subs_.TabStop = Strings.StrEquals(VE_Klucz, "K") && (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK2_do_Konto_subs_.EnabledLook = (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK2_do_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal edit23 = VE_URK2_do.Konto_subs_;
            EditVE_URK2_do_Konto_subs_.SetValueIfDifferent(edit23);
            EditVE_URK3_do_Konto_anal_.Enabled = Strings.StrEquals(VE_Klucz, "K") && (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK3_do_Konto_anal_.TabStop = Strings.StrEquals(VE_Klucz, "K") && (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK3_do_Konto_anal_.EnabledLook = (Strings.StrEquals(VE_Klucz, "K") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_URK3_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal edit24 = VE_URK3_do.Konto_anal_;
            EditVE_URK3_do_Konto_anal_.SetValueIfDifferent(edit24);
            // The six MPK account edits follow the same pattern, keyed by "M".
            EditVE_MPK1_od_Konto_synt_.Enabled = Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK1_od_Konto_synt_.TabStop = Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK1_od_Konto_synt_.EnabledLook = (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK1_od_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal edit25 = VE_MPK1_od.Konto_synt_;
            EditVE_MPK1_od_Konto_synt_.SetValueIfDifferent(edit25);
            EditVE_MPK2_od_Konto_subs_.Enabled = Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK2_od_Konto_subs_.TabStop = Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK2_od_Konto_subs_.EnabledLook = (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK2_od_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal edit26 = VE_MPK2_od.Konto_subs_;
            EditVE_MPK2_od_Konto_subs_.SetValueIfDifferent(edit26);
            EditVE_MPK3_od_Konto_anal_.Enabled = Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK3_od_Konto_anal_.TabStop = Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK3_od_Konto_anal_.EnabledLook = (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK3_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal edit27 = VE_MPK3_od.Konto_anal_;
            EditVE_MPK3_od_Konto_anal_.SetValueIfDifferent(edit27);
            EditVE_MPK1_do_Konto_synt_.Enabled = Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK1_do_Konto_synt_.TabStop = Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK1_do_Konto_synt_.EnabledLook = (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK1_do_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal edit28 = VE_MPK1_do.Konto_synt_;
            EditVE_MPK1_do_Konto_synt_.SetValueIfDifferent(edit28);
            EditVE_MPK2_do_Konto_subs_.Enabled = Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK2_do_Konto_subs_.TabStop = Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK2_do_Konto_subs_.EnabledLook = (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK2_do_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal edit29 = VE_MPK2_do.Konto_subs_;
            EditVE_MPK2_do_Konto_subs_.SetValueIfDifferent(edit29);
            EditVE_MPK3_do_Konto_anal_.Enabled = Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK3_do_Konto_anal_.TabStop = Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK3_do_Konto_anal_.EnabledLook = (Strings.StrEquals(VE_Klucz, "M") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_MPK3_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal edit30 = VE_MPK3_do.Konto_anal_;
            EditVE_MPK3_do_Konto_anal_.SetValueIfDifferent(edit30);
            // The order range, stored as strings, opens only for key "Z".
            EditVE_Syzlec_od_Zlecenie_Z.Enabled = Strings.StrEquals(VE_Klucz, "Z") && (Strings.StrEquals(VE_Klucz, "Z") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_Syzlec_od_Zlecenie_Z.TabStop = Strings.StrEquals(VE_Klucz, "Z") && (Strings.StrEquals(VE_Klucz, "Z") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_Syzlec_od_Zlecenie_Z.EnabledLook = (Strings.StrEquals(VE_Klucz, "Z") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_Syzlec_od_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            string edit31 = VE_Syzlec_od.Zlecenie_Z;
            EditVE_Syzlec_od_Zlecenie_Z.SetTextIfDifferent(edit31);
            EditVE_SyZlec_do_Zlecenie_Z.Enabled = Strings.StrEquals(VE_Klucz, "Z") && (Strings.StrEquals(VE_Klucz, "Z") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_SyZlec_do_Zlecenie_Z.TabStop = Strings.StrEquals(VE_Klucz, "Z") && (Strings.StrEquals(VE_Klucz, "Z") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_SyZlec_do_Zlecenie_Z.EnabledLook = (Strings.StrEquals(VE_Klucz, "Z") ? OpMode.Optional : OpMode.ReadOnly) == OpMode.Optional;
            EditVE_SyZlec_do_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            string edit32 = VE_SyZlec_do.Zlecenie_Z;
            EditVE_SyZlec_do_Zlecenie_Z.SetTextIfDifferent(edit32);
            // The radio panel and checkboxes have no enable rule here, so they stay active
            // whatever the selected key.
            RadioPanelVE_Opcja.Value = VE_Opcja;
            // The two checkboxes take the boolean Tak_Nie_P directly, with no text conversion.
            CheckBoxv_naglstr_Tak_Nie_P.Checked = v_naglstr.Tak_Nie_P;
            CheckBoxve_Drukowac_pozycje_Tak_Nie_P.Checked = ve_Drukowac_pozycje.Tak_Nie_P;
            // The enable rules above read the VE_Klucz variable, not this panel. The panel is only
            // brought into line with the variable, so changing the radio selection affects the
            // fields only once VE_Klucz is updated and BindControls runs again.
            RadioPanelVE_Klucz.Value = VE_Klucz;
            // The button caption comes from Language.Str with v_kl_ok and "&OK". In Windows Forms
            // the ampersand marks the following letter as the button's access key.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            
            // Runs after every Enabled and TabStop assignment above, so it works on the final
            // enabled state of the form's controls.
            Runtime.UpdateActiveControl(this);
        }
#pragma warning restore

        /// <summary>
        /// Handles focus entering the month edit. It stores the control in executionControl and
        /// clears the status message only when HasControlChanged reports a change.
        /// </summary>
        private void EditVE_Miesiac_Miesiac_Enter(object sender, EventArgs e)
        {
            // The cast assumes the event comes from a Control; any other sender would throw
            // InvalidCastException here.
            executionControl.CurrentControl = (Control)sender;
            // CurrentControl is assigned before this check, so the check sees the newly focused
            // control.
            if(executionControl.HasControlChanged())
            {
                // Passing an empty string blanks the status message shown through FormStack's main
                // handlers, so a message left by another field does not persist.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

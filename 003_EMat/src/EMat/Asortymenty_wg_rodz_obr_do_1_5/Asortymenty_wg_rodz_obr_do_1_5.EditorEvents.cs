/*
 * Copies the form's state fields into its editors and checkboxes, and copies user edits back into
 * those fields. BindControls fills every control from its field, sets ReadOnly from
 * executionControl.IsSelectMode, and decides which controls are enabled from ve_Klucz, v_1_zak,
 * v_1_mag, ve_Przych and counts in tableParEmatLink118. Each editor has an Enter handler that
 * records it as executionControl.CurrentControl. It also has a Validated handler that writes the
 * edited value back to its field and then calls executionControl.ExecuteFlow with the control
 * being left and the newly active one. Because the write-back happens before ExecuteFlow, the flow
 * always sees the value the user just typed.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;
using System.Windows.Forms;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
    public partial class Asortymenty_wg_rodz_obr_do_1_5 : System.Windows.Forms.Form, IAsortymenty_wg_rodz_obr_do_1_5
    {
        /// <summary>
        /// Pushes field values into the controls and recomputes each control's Enabled, TabStop,
        /// EnabledLook and ReadOnly state, so it must run again after any field changes for the
        /// form to show that change.
        /// </summary>
        private void BindControls()
        {
            // With no executionControl, or with binding switched off, the form is left exactly as
            // it is, including its title and the enable states.
            if (this.executionControl == null || !this.executionControl.BindControls) return;
            // The caption is reassigned on every bind, so any caption set elsewhere is replaced
            // the next time BindControls runs.
            this.Text = "ASORTYMENTY WG RODZAJU  OBROTÓW";
            ((TextEditor)(this.EdittableParEmatLink118_Miesiac)).ReadOnly = this.executionControl.IsSelectMode;
            { decimal __value = this.tableParEmatLink118.Miesiac; this.EdittableParEmatLink118_Miesiac.SetValueIfDifferent(__value); };
            // Every editor's ReadOnly follows IsSelectMode, so in select mode all editors are
            // read-only even when enabled. The Validated handlers then skip their write-back
            // because they require !ReadOnly.
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
            { string __value = this.v_Naz_mies_obrot_.Nazwa_miesiaca; this.Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(__value); };
            ((TextEditor)(this.EdittableParEmatLink118_Rok_Rok)).ReadOnly = this.executionControl.IsSelectMode;
            { decimal __value = (decimal)this.tableParEmatLink118.Rok.Rok; this.EdittableParEmatLink118_Rok_Rok.SetValueIfDifferent(__value); };
            ((TextEditor)(this.Editve_SyZak_od_SY_zakladu_Z)).Enabled = !this.v_1_zak && (this.v_1_zak ? 32 : 5) == 5;
            ((TextEditor)(this.Editve_SyZak_od_SY_zakladu_Z)).TabStop = !this.v_1_zak && (this.v_1_zak ? 32 : 5) == 5;
            ((TextEditor)(this.Editve_SyZak_od_SY_zakladu_Z)).EnabledLook = (this.v_1_zak ? 32 : 5) == 5;
            ((TextEditor)(this.Editve_SyZak_od_SY_zakladu_Z)).ReadOnly = this.executionControl.IsSelectMode;
            { decimal __value = (decimal)this.ve_SyZak_od.SY_zakladu_Z; this.Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(__value); };
            ((TextEditor)(this.Editve_SyZak_do_SY_zakladu_Z)).Enabled = !this.v_1_zak && (this.v_1_zak ? 32 : 5) == 5;
            ((TextEditor)(this.Editve_SyZak_do_SY_zakladu_Z)).TabStop = !this.v_1_zak && (this.v_1_zak ? 32 : 5) == 5;
            ((TextEditor)(this.Editve_SyZak_do_SY_zakladu_Z)).EnabledLook = (this.v_1_zak ? 32 : 5) == 5;
            ((TextEditor)(this.Editve_SyZak_do_SY_zakladu_Z)).ReadOnly = this.executionControl.IsSelectMode;
            { decimal __value = (decimal)this.ve_SyZak_do.SY_zakladu_Z; this.Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(__value); };
            ((TextEditor)(this.Editve_SyMag_od_SY_magazynu_Z)).Enabled = !this.v_1_mag && (this.v_1_mag ? 32 : 5) == 5;
            ((TextEditor)(this.Editve_SyMag_od_SY_magazynu_Z)).TabStop = !this.v_1_mag && (this.v_1_mag ? 32 : 5) == 5;
            ((TextEditor)(this.Editve_SyMag_od_SY_magazynu_Z)).EnabledLook = (this.v_1_mag ? 32 : 5) == 5;
            ((TextEditor)(this.Editve_SyMag_od_SY_magazynu_Z)).ReadOnly = this.executionControl.IsSelectMode;
            { decimal __value = (decimal)this.ve_SyMag_od.SY_magazynu_Z; this.Editve_SyMag_od_SY_magazynu_Z.SetValueIfDifferent(__value); };
            ((TextEditor)(this.Editve_SyMag_do_SY_magazynu_Z)).Enabled = !this.v_1_mag && (this.v_1_mag ? 32 : 5) == 5;
            ((TextEditor)(this.Editve_SyMag_do_SY_magazynu_Z)).TabStop = !this.v_1_mag && (this.v_1_mag ? 32 : 5) == 5;
            ((TextEditor)(this.Editve_SyMag_do_SY_magazynu_Z)).EnabledLook = (this.v_1_mag ? 32 : 5) == 5;
            ((TextEditor)(this.Editve_SyMag_do_SY_magazynu_Z)).ReadOnly = this.executionControl.IsSelectMode;
            { decimal __value = (decimal)this.ve_SyMag_do.SY_magazynu_Z; this.Editve_SyMag_do_SY_magazynu_Z.SetValueIfDifferent(__value); };
            ((TextEditor)(this.Editve_D1_od_Data)).ReadOnly = this.executionControl.IsSelectMode;
            { DateTime __value = this.ve_D1_od.Data; this.Editve_D1_od_Data.SetValueIfDifferent(__value); };
            ((TextEditor)(this.Editve_D1_do_Data)).ReadOnly = this.executionControl.IsSelectMode;
            { DateTime __value = this.ve_D1_do.Data; this.Editve_D1_do_Data.SetValueIfDifferent(__value); };
            ((TextEditor)(this.Editve_D2_od_Data)).ReadOnly = this.executionControl.IsSelectMode;
            { DateTime __value = this.ve_D2_od.Data; this.Editve_D2_od_Data.SetValueIfDifferent(__value); };
            ((TextEditor)(this.Editve_D2_do_Data)).ReadOnly = this.executionControl.IsSelectMode;
            { DateTime __value = this.ve_D2_do.Data; this.Editve_D2_do_Data.SetValueIfDifferent(__value); };
            // The expression (ve_Klucz is "G" ? 5 : 32) == 5 is true exactly when ve_Klucz is "G".
            // The whole condition therefore reduces to ve_Klucz == "G". For example, ve_Klucz "A"
            // gives 32, which is not 5, so the group-from editor is disabled.
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(this.ve_Klucz, "G") && (Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) == 5;
            // TabStop uses the same condition as Enabled, so a disabled group editor is also
            // skipped when tabbing.
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(this.ve_Klucz, "G") && (Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) == 5;
            // EnabledLook reduces to the same ve_Klucz == "G" test, so the editor's appearance
            // matches its Enabled state.
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) == 5;
            // ReadOnly is independent of Enabled. An enabled group editor is still read-only in
            // select mode.
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            { string __value = this.ve_SyGrup_od.SY_GR_asortymentu_Z; this.Editve_SyGrup_od_SY_GR_asortymentu_Z.SetTextIfDifferent(__value); };
            // The group-to editor is gated exactly like the group-from editor, so both ends of the
            // range switch together when ve_Klucz changes.
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(this.ve_Klucz, "G") && (Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) == 5;
            // Keeps the group-to editor out of the tab order whenever ve_Klucz is not "G".
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(this.ve_Klucz, "G") && (Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) == 5;
            // As with the group-from editor, the look is true only for ve_Klucz "G".
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) == 5;
            // Select mode makes the group-to editor read-only regardless of ve_Klucz.
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            { string __value = this.ve_SyGrup_do.SY_GR_asortymentu_Z; this.Editve_SyGrup_do_SY_GR_asortymentu_Z.SetTextIfDifferent(__value); };
            // The code-from editor is enabled for ve_Klucz "A" or "G". For example, "N" fails both
            // tests, so the ternary yields 32 and the editor is disabled.
            this.Editve_fenvivo_od.Enabled = (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G")) && (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) == 5;
            // TabStop repeats the "A" or "G" test, so the code editors drop out of the tab order
            // under any other key.
            this.Editve_fenvivo_od.TabStop = (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G")) && (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) == 5;
            // The look follows the same "A" or "G" test as Enabled.
            this.Editve_fenvivo_od.EnabledLook = (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) == 5;
            // The mask is reapplied on every bind from v_FenviVo_pic. If the picture changes at run
            // time, both code editors pick it up the next time BindControls runs.
            this.Editve_fenvivo_od.Mask = this.v_FenviVo_pic;
            // The mask is set before the text below, so SetTextIfDifferent applies the text to an
            // editor that already has the current mask.
            this.Editve_fenvivo_od.ReadOnly = this.executionControl.IsSelectMode;
            { string __value = this.ve_fenvivo_od; this.Editve_fenvivo_od.SetTextIfDifferent(__value); };
            // The code-to editor gets the same "A" or "G" gating as the code-from editor.
            this.Editve_fenvivo_do.Enabled = (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G")) && (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) == 5;
            // It matches Enabled, so the code-to editor is never a tab target while it is
            // disabled.
            this.Editve_fenvivo_do.TabStop = (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G")) && (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) == 5;
            // Same look rule as the code-from editor.
            this.Editve_fenvivo_do.EnabledLook = (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) == 5;
            // The code-to editor takes the same picture as the code-from editor, so both ends of
            // the range accept the same format.
            this.Editve_fenvivo_do.Mask = this.v_FenviVo_pic;
            // Select mode makes the code-to editor read-only as well.
            this.Editve_fenvivo_do.ReadOnly = this.executionControl.IsSelectMode;
            { string __value = this.ve_fenvivo_do; this.Editve_fenvivo_do.SetTextIfDifferent(__value); };
            // This control shows ve_NaMat_od.NZ_asortymentu, the same field as
            // Editve_NaMat_od_NZ_asortymentu below. Only its look is tied to ve_Klucz "N"; its
            // Enabled and ReadOnly are not set here.
            this.EditEmpty_Name.EnabledLook = (Strings.StrEquals(this.ve_Klucz, "N") ? 5 : 32) == 5;
            { string __value = this.ve_NaMat_od.NZ_asortymentu; this.EditEmpty_Name.SetTextIfDifferent(__value); };
            // This control mirrors ve_NaMat_do.NZ_asortymentu, the field shown by
            // Editve_NaMat_do_NZ_asortymentu, and its look likewise depends on ve_Klucz "N".
            this.EditEmpty_Name_1.EnabledLook = (Strings.StrEquals(this.ve_Klucz, "N") ? 5 : 32) == 5;
            { string __value = this.ve_NaMat_do.NZ_asortymentu; this.EditEmpty_Name_1.SetTextIfDifferent(__value); };
            // The name-to editor is enabled only when ve_Klucz is "N". Because the test appears
            // twice joined by &&, it gives the same result as a single check.
            this.Editve_NaMat_do_NZ_asortymentu.Enabled = Strings.StrEquals(this.ve_Klucz, "N") && Strings.StrEquals(this.ve_Klucz, "N");
            // The tab order follows the same ve_Klucz "N" test.
            this.Editve_NaMat_do_NZ_asortymentu.TabStop = Strings.StrEquals(this.ve_Klucz, "N") && Strings.StrEquals(this.ve_Klucz, "N");
            // Here EnabledLook is the direct "N" test rather than the 5/32 form used above, and it
            // gives the same true/false result.
            this.Editve_NaMat_do_NZ_asortymentu.EnabledLook = Strings.StrEquals(this.ve_Klucz, "N");
            // As with the other editors, select mode makes this one read-only.
            this.Editve_NaMat_do_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
            { string __value = this.ve_NaMat_do.NZ_asortymentu; this.Editve_NaMat_do_NZ_asortymentu.SetTextIfDifferent(__value); };
            // The name-from editor uses the same "N" gate as the name-to editor, so the name range
            // is editable only under key "N".
            this.Editve_NaMat_od_NZ_asortymentu.Enabled = Strings.StrEquals(this.ve_Klucz, "N") && Strings.StrEquals(this.ve_Klucz, "N");
            // Tab order follows the "N" gate.
            this.Editve_NaMat_od_NZ_asortymentu.TabStop = Strings.StrEquals(this.ve_Klucz, "N") && Strings.StrEquals(this.ve_Klucz, "N");
            // The look is true only for key "N".
            this.Editve_NaMat_od_NZ_asortymentu.EnabledLook = Strings.StrEquals(this.ve_Klucz, "N");
            // The write-back for this editor, if any, is subject to the same ReadOnly rule in
            // select mode.
            this.Editve_NaMat_od_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
            { string __value = this.ve_NaMat_od.NZ_asortymentu; this.Editve_NaMat_od_NZ_asortymentu.SetTextIfDifferent(__value); };
            ((Control)(this.CheckBoxve_Bez_wyrozn)).Enabled = this.tableParEmatLink118.MetodyWyc == 1;
            ((Control)(this.CheckBoxve_Bez_wyrozn)).TabStop = this.tableParEmatLink118.MetodyWyc == 1;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_Bez_wyrozn)).Checked = this.ve_Bez_wyrozn;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_Sum_Czl_1)).Checked = this.ve_Sum_Czl_1;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_Bez_jalbetow)).Checked = this.ve_Bez_jalbetow;
            ((Control)(this.CheckBoxve_Sum_Czl_2)).Enabled = this.tableParEmatLink118.Dl2Czl > 0 && !((this.tableParEmatLink118.Dl2Czl == 0 ? 95 : 17) == 95);
            ((Control)(this.CheckBoxve_Sum_Czl_2)).TabStop = this.tableParEmatLink118.Dl2Czl > 0 && !((this.tableParEmatLink118.Dl2Czl == 0 ? 95 : 17) == 95);
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_Sum_Czl_2)).Checked = this.ve_Sum_Czl_2;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_Zbior)).Checked = this.ve_Zbior;
            ((Control)(this.CheckBoxve_Sum_Czl_3)).Enabled = this.tableParEmatLink118.Dl3Czl > 0 && !((this.tableParEmatLink118.Dl3Czl == 0 ? 95 : 17) == 95);
            ((Control)(this.CheckBoxve_Sum_Czl_3)).TabStop = this.tableParEmatLink118.Dl3Czl > 0 && !((this.tableParEmatLink118.Dl3Czl == 0 ? 95 : 17) == 95);
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_Sum_Czl_3)).Checked = this.ve_Sum_Czl_3;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_Sumuj_ilosci)).Checked = this.ve_Sumuj_ilosci;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_Przych)).Checked = this.ve_Przych;
            ((Control)(this.CheckBoxve_ZakKr)).Enabled = this.ve_Przych && this.ve_Przych;
            ((Control)(this.CheckBoxve_ZakKr)).TabStop = this.ve_Przych && this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_ZakKr)).Checked = this.ve_ZakKr;
            ((Control)(this.CheckBoxve_SprzKr)).Enabled = !this.ve_Przych && !this.ve_Przych;
            ((Control)(this.CheckBoxve_SprzKr)).TabStop = !this.ve_Przych && !this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_SprzKr)).Checked = this.ve_SprzKr;
            ((Control)(this.CheckBoxve_ZakIm)).Enabled = this.ve_Przych && this.ve_Przych;
            ((Control)(this.CheckBoxve_ZakIm)).TabStop = this.ve_Przych && this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_ZakIm)).Checked = this.ve_ZakIm;
            ((Control)(this.CheckBoxve_SprzEx)).Enabled = !this.ve_Przych && !this.ve_Przych;
            ((Control)(this.CheckBoxve_SprzEx)).TabStop = !this.ve_Przych && !this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_SprzEx)).Checked = this.ve_SprzEx;
            ((Control)(this.CheckBoxve_Prod)).Enabled = this.ve_Przych && this.ve_Przych;
            ((Control)(this.CheckBoxve_Prod)).TabStop = this.ve_Przych && this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_Prod)).Checked = this.ve_Prod;
            ((Control)(this.CheckBoxve_Zuz)).Enabled = !this.ve_Przych && !this.ve_Przych;
            ((Control)(this.CheckBoxve_Zuz)).TabStop = !this.ve_Przych && !this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_Zuz)).Checked = this.ve_Zuz;
            // The checkboxes around this radio panel are enabled in pairs by ve_Przych. Those
            // ending in P, along with ZakKr, ZakIm, Prod and Nadw, are enabled when ve_Przych is
            // true. Their counterparts (R, SprzKr, SprzEx, Zuz, Nied) are enabled when it is
            // false. Each checkbox keeps its Checked value either way.
            this.RadioPanelve_Dokumenty.Value = this.ve_Dokumenty;
            ((Control)(this.CheckBoxve_MFP)).Enabled = this.ve_Przych && this.ve_Przych;
            ((Control)(this.CheckBoxve_MFP)).TabStop = this.ve_Przych && this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_MFP)).Checked = this.ve_MFP;
            ((Control)(this.CheckBoxve_MFR)).Enabled = !this.ve_Przych && !this.ve_Przych;
            ((Control)(this.CheckBoxve_MFR)).TabStop = !this.ve_Przych && !this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_MFR)).Checked = this.ve_MFR;
            ((Control)(this.CheckBoxve_MMP)).Enabled = this.ve_Przych && this.ve_Przych;
            ((Control)(this.CheckBoxve_MMP)).TabStop = this.ve_Przych && this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_MMP)).Checked = this.ve_MMP;
            ((Control)(this.CheckBoxve_MMR)).Enabled = !this.ve_Przych && !this.ve_Przych;
            ((Control)(this.CheckBoxve_MMR)).TabStop = !this.ve_Przych && !this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_MMR)).Checked = this.ve_MMR;
            ((Control)(this.CheckBoxve_Nadw)).Enabled = this.ve_Przych && this.ve_Przych;
            ((Control)(this.CheckBoxve_Nadw)).TabStop = this.ve_Przych && this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_Nadw)).Checked = this.ve_Nadw;
            ((Control)(this.CheckBoxve_Nied)).Enabled = !this.ve_Przych && !this.ve_Przych;
            ((Control)(this.CheckBoxve_Nied)).TabStop = !this.ve_Przych && !this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_Nied)).Checked = this.ve_Nied;
            ((Control)(this.CheckBoxve_PRP)).Enabled = this.ve_Przych && this.ve_Przych;
            ((Control)(this.CheckBoxve_PRP)).TabStop = this.ve_Przych && this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_PRP)).Checked = this.ve_PRP;
            ((Control)(this.CheckBoxve_PRR)).Enabled = !this.ve_Przych && !this.ve_Przych;
            ((Control)(this.CheckBoxve_PRR)).TabStop = !this.ve_Przych && !this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_PRR)).Checked = this.ve_PRR;
            ((Control)(this.CheckBoxve_PPP)).Enabled = this.ve_Przych && this.ve_Przych;
            ((Control)(this.CheckBoxve_PPP)).TabStop = this.ve_Przych && this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_PPP)).Checked = this.ve_PPP;
            ((Control)(this.CheckBoxve_PPR)).Enabled = !this.ve_Przych && !this.ve_Przych;
            ((Control)(this.CheckBoxve_PPR)).TabStop = !this.ve_Przych && !this.ve_Przych;
            ((System.Windows.Forms.CheckBox)(this.CheckBoxve_PPR)).Checked = this.ve_PPR;
            // The editor states above are computed from the field ve_Klucz, not from this panel.
            // They reflect a new choice in the panel only once the field holds it and BindControls
            // runs again.
            this.RadioPanelve_Klucz.Value = this.ve_Klucz;
            ((Control)(this.ButtonOK)).Text = Language.Str(this.v_kl_ok, "&OK");
            // Called last, after every Enabled, TabStop, ReadOnly and value above has been set for
            // this bind.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs when the month editor gains focus. It records the editor as the current control
        /// before HasControlChanged is asked.
        /// </summary>
        private void EdittableParEmatLink118_Miesiac_Enter(object sender, System.EventArgs e)
        {
            // The sender is cast to Control, so this handler expects to be attached only to
            // controls.
            this.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared with an empty string only when HasControlChanged
            // reports a change, so a message stays while focus has not moved to a different
            // control.
            if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the month back to the table and then runs the form flow, with focus already on
        /// the next control.
        /// </summary>
        private void EdittableParEmatLink118_Miesiac_Validated(object sender, System.EventArgs e)
        {
            // All four tests must pass. Binding must be on and the editor enabled, writable and
            // changed by the user. A value only pushed in by BindControls, or one typed while in
            // select mode, is not written back.
            if (this.executionControl.BindControls && ((TextEditor)(this.EdittableParEmatLink118_Miesiac)).Enabled && !((TextEditor)(this.EdittableParEmatLink118_Miesiac)).ReadOnly && ((TextEditor)(this.EdittableParEmatLink118_Miesiac)).IsUserModified)
            {
                // Only the table's Miesiac is updated here. The controls are not refreshed until
                // BindControls runs again.
                this.tableParEmatLink118.Miesiac = (int)this.EdittableParEmatLink118_Miesiac.Value;
            }
            // The previous control is this editor rather than the sender, so the flow sees the
            // month field as the one just left.
            this.executionControl.PreviousControl = (Control)this.EdittableParEmatLink118_Miesiac;
            // ActiveControl already points to where focus moved, so CurrentControl becomes the
            // destination, not this editor.
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs on every validation, whether or not the guard above let the value
            // through.
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the month-name editor. It follows the same current-control and
        /// status-clearing pattern as the others.
        /// </summary>
        private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
        {
            // The current control is stored before the change check below.
            this.executionControl.CurrentControl = (Control)sender;
            // The message is cleared only on a real change of control.
            if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Unlike the numeric editors, this one writes back text that has been passed through a
        /// range lookup.
        /// </summary>
        private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
        {
            // The usual guard applies: binding on, enabled, not read-only and modified by the
            // user.
            if (this.executionControl.BindControls && this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && this.Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified)
            {
                // FindRangedText receives the typed text, the current field value and
                // range_Nazwa_miesiaca, and its result replaces the typed text.
                string ___value = Common.FindRangedText(((Control)(this.Editv_Naz_mies_obrot_Nazwa_miesiaca)).Text, this.v_Naz_mies_obrot_.Nazwa_miesiaca, this.v_Naz_mies_obrot_.range_Nazwa_miesiaca);
                // The resolved value is stored first, then written back to the editor so the
                // editor shows exactly what the field now holds.
                this.v_Naz_mies_obrot_.Nazwa_miesiaca = ___value;
                ((Control)(this.Editv_Naz_mies_obrot_Nazwa_miesiaca)).Text = ___value;
            }
            // This editor is recorded as the control just left, for ExecuteFlow.
            this.executionControl.PreviousControl = (Control)this.Editv_Naz_mies_obrot_Nazwa_miesiaca;
            // The destination control becomes the current one.
            this.executionControl.CurrentControl = this.ActiveControl;
            // Runs the flow for the move out of the month-name editor.
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Year editor entry, recorded as the current control.
        /// </summary>
        private void EdittableParEmatLink118_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            // The sender becomes the current control.
            this.executionControl.CurrentControl = (Control)sender;
            // The status is cleared only when the control has changed.
            if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the year into the nested Rok.Rok of the table and then runs the flow.
        /// </summary>
        private void EdittableParEmatLink118_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // The same four-part guard as the month editor applies, so an unmodified or read-only
            // year is left untouched.
            if (this.executionControl.BindControls && ((TextEditor)(this.EdittableParEmatLink118_Rok_Rok)).Enabled && !((TextEditor)(this.EdittableParEmatLink118_Rok_Rok)).ReadOnly && ((TextEditor)(this.EdittableParEmatLink118_Rok_Rok)).IsUserModified)
            {
                // The target is tableParEmatLink118.Rok.Rok, which BindControls reads back as a
                // decimal.
                this.tableParEmatLink118.Rok.Rok = (int)this.EdittableParEmatLink118_Rok_Rok.Value;
            }
            // The year editor is marked as the control just left.
            this.executionControl.PreviousControl = (Control)this.EdittableParEmatLink118_Rok_Rok;
            // Focus has already moved, so the new active control is recorded.
            this.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the year is stored.
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry into the plant-from editor.
        /// </summary>
        private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // Records the plant-from editor as current.
            this.executionControl.CurrentControl = (Control)sender;
            // Clears the status when focus came from another control.
            if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plant-from write-back. Because BindControls disables this editor when v_1_zak is true,
        /// the Enabled test below skips the write-back in that case.
        /// </summary>
        private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // Enabled is false whenever v_1_zak is set, so no plant value is taken back from the
            // editor then.
            if (this.executionControl.BindControls && ((TextEditor)(this.Editve_SyZak_od_SY_zakladu_Z)).Enabled && !((TextEditor)(this.Editve_SyZak_od_SY_zakladu_Z)).ReadOnly && ((TextEditor)(this.Editve_SyZak_od_SY_zakladu_Z)).IsUserModified)
            {
                // Updates ve_SyZak_od.SY_zakladu_Z, the value BindControls later pushes back to
                // this editor.
                this.ve_SyZak_od.SY_zakladu_Z = (int)this.Editve_SyZak_od_SY_zakladu_Z.Value;
            }
            // The plant-from editor becomes the previous control.
            this.executionControl.PreviousControl = (Control)this.Editve_SyZak_od_SY_zakladu_Z;
            // The newly focused control becomes current.
            this.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs even when no value was written back.
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry into the plant-to editor.
        /// </summary>
        private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // The sender is stored as the current control.
            this.executionControl.CurrentControl = (Control)sender;
            // The status is reset only on a control change.
            if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plant-to write-back. It is subject to the same v_1_zak gate as plant-from through the
        /// Enabled test.
        /// </summary>
        private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The guard keeps programmatic or read-only values out of ve_SyZak_do.
            if (this.executionControl.BindControls && ((TextEditor)(this.Editve_SyZak_do_SY_zakladu_Z)).Enabled && !((TextEditor)(this.Editve_SyZak_do_SY_zakladu_Z)).ReadOnly && ((TextEditor)(this.Editve_SyZak_do_SY_zakladu_Z)).IsUserModified)
            {
                // Only the to-end of the plant range changes here. The from-end is untouched.
                this.ve_SyZak_do.SY_zakladu_Z = (int)this.Editve_SyZak_do_SY_zakladu_Z.Value;
            }
            // The plant-to editor is recorded as the control just left.
            this.executionControl.PreviousControl = (Control)this.Editve_SyZak_do_SY_zakladu_Z;
            // The destination control is recorded as current.
            this.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs with this editor and the destination control.
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry into the warehouse-from editor.
        /// </summary>
        private void Editve_SyMag_od_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            // The sender becomes the current control.
            this.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared on a change of control.
            if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Warehouse-from write-back. Because BindControls disables this editor when v_1_mag is
        /// true, the Enabled test also blocks the write-back then.
        /// </summary>
        private void Editve_SyMag_od_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold for the field to change.
            if (this.executionControl.BindControls && ((TextEditor)(this.Editve_SyMag_od_SY_magazynu_Z)).Enabled && !((TextEditor)(this.Editve_SyMag_od_SY_magazynu_Z)).ReadOnly && ((TextEditor)(this.Editve_SyMag_od_SY_magazynu_Z)).IsUserModified)
            {
                // Stores the warehouse-from number in ve_SyMag_od.
                this.ve_SyMag_od.SY_magazynu_Z = (int)this.Editve_SyMag_od_SY_magazynu_Z.Value;
            }
            // The warehouse-from editor is marked as the control just left.
            this.executionControl.PreviousControl = (Control)this.Editve_SyMag_od_SY_magazynu_Z;
            // Current becomes the control focus moved to.
            this.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the optional write-back.
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry into the warehouse-to editor.
        /// </summary>
        private void Editve_SyMag_do_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            // The sender is stored as current.
            this.executionControl.CurrentControl = (Control)sender;
            // The status is cleared only on a control change.
            if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Warehouse-to write-back, paired with warehouse-from under the same v_1_mag gate.
        /// </summary>
        private void Editve_SyMag_do_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            // The standard guard applies: bound, enabled, writable and user-modified.
            if (this.executionControl.BindControls && ((TextEditor)(this.Editve_SyMag_do_SY_magazynu_Z)).Enabled && !((TextEditor)(this.Editve_SyMag_do_SY_magazynu_Z)).ReadOnly && ((TextEditor)(this.Editve_SyMag_do_SY_magazynu_Z)).IsUserModified)
            {
                // Updates only the to-end of the warehouse range.
                this.ve_SyMag_do.SY_magazynu_Z = (int)this.Editve_SyMag_do_SY_magazynu_Z.Value;
            }
            // The warehouse-to editor becomes the previous control.
            this.executionControl.PreviousControl = (Control)this.Editve_SyMag_do_SY_magazynu_Z;
            // The newly active control becomes current.
            this.executionControl.CurrentControl = this.ActiveControl;
            // The flow then runs for this move.
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry into the first date-from editor.
        /// </summary>
        private void Editve_D1_od_Data_Enter(object sender, System.EventArgs e)
        {
            // Records the date editor as current.
            this.executionControl.CurrentControl = (Control)sender;
            // Clears the status when the focused control has changed.
            if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date write-back. Unlike the numeric editors, the editor's Value is assigned to
        /// ve_D1_od.Data directly, with no cast.
        /// </summary>
        private void Editve_D1_od_Data_Validated(object sender, System.EventArgs e)
        {
            // The same guard applies, so a date shown but not edited by the user is not written
            // back.
            if (this.executionControl.BindControls && ((TextEditor)(this.Editve_D1_od_Data)).Enabled && !((TextEditor)(this.Editve_D1_od_Data)).ReadOnly && ((TextEditor)(this.Editve_D1_od_Data)).IsUserModified)
            {
                // Updates the start of the first date range. BindControls reads ve_D1_od.Data back
                // into this editor.
                this.ve_D1_od.Data = this.Editve_D1_od_Data.Value;
            }
            // The first date-from editor is marked as the control just left.
            this.executionControl.PreviousControl = (Control)this.Editve_D1_od_Data;
            // Focus has already moved, so the new active control is recorded.
            this.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the date is stored.
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry into the first date-to editor. It uses the same pattern as the other Enter
        /// handlers.
        /// </summary>
        private void Editve_D1_do_Data_Enter(object sender, System.EventArgs e)
        {
            // The sender becomes the current control.
            this.executionControl.CurrentControl = (Control)sender;
            // The status is cleared only when focus came from a different control.
            if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}

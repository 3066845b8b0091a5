/*
 * Keeps a report-parameter form and its backing fields in step. BindControls copies the fields
 * into the edit controls and check boxes, and sets each control's Enabled, TabStop, EnabledLook
 * and ReadOnly state from flags and from the selected key letter. Each edit control has an Enter
 * handler, which records it as the current control and may clear the status line. It also has a
 * Validated handler, which writes a user-edited value back to its field and then calls
 * executionControl.ExecuteFlow. Because the write-back comes first, the flow step always sees the
 * value the user has just confirmed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using ViewTypes = System.Int32;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    public partial class Asortymenty_wg_rodz_obr_1_6: 
        global::System.Windows.Forms.Form,
        EMat.AllPrograms.IAsortymenty_wg_rodz_obr_1_6            
    {
        /// <summary>
        /// Refreshes every control from the form's fields in one pass and recomputes which controls
        /// can be used. It reads state only and writes nothing back to the fields; user edits reach
        /// the fields through the Validated handlers. Call it again after any field changes so that
        /// dependent enabling stays consistent, for example after ve_Klucz or ve_Przych changes.
        /// </summary>
        private void BindControls()
        {
            // Nothing is touched when there is no execution control or when binding is switched
            // off for the current run, so a missing executionControl never causes a null
            // dereference below.
            if (this.executionControl == null || !this.executionControl.BindControls)
                return;
            this.Text = "ASORTYMENTY WG RODZAJU OBROTÓW";
            // In select mode every bound edit control is made read-only. This also matters for
            // write-back, because each Validated handler skips read-only controls.
            this.EdittableParEmatLink144_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
            this.EdittableParEmatLink144_Miesiac.SetValueIfDifferent(this.tableParEmatLink144.Miesiac);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(this.v_Naz_mies_obrot_.Nazwa_miesiaca);
            this.EdittableParEmatLink144_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
            this.EdittableParEmatLink144_Rok_Rok.SetValueIfDifferent(this.tableParEmatLink144.Rok.Rok);
            // The enabling idiom used throughout: pick 5 when the condition permits editing and 32
            // otherwise, then test the result against 5. With v_1_zak false, 5 & 5 = 5 > 0, so the
            // control is enabled. With v_1_zak true, the leading !v_1_zak already gives false, and
            // 32 & 5 = 0. The net effect is that Enabled equals !v_1_zak.
            this.Editve_SyZak_od_SY_zakladu_Z.Enabled = !this.v_1_zak && ((this.v_1_zak ? 32 : 5) & 
			(5)) > 0;
            this.Editve_SyZak_od_SY_zakladu_Z.TabStop = !this.v_1_zak && ((this.v_1_zak ? 32 : 5) & 
			(5)) > 0;
            // EnabledLook is computed from the mask alone, without the leading boolean, but it
            // yields the same truth value here: it looks enabled exactly when v_1_zak is false.
            this.Editve_SyZak_od_SY_zakladu_Z.EnabledLook = ((this.v_1_zak ? 32 : 5) & 
			(5)) > 0;
            this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(this.ve_SyZak_od.SY_zakladu_Z);
            // The upper bound of the plant range follows the same v_1_zak rule as the lower bound,
            // so both ends are always enabled or disabled together.
            this.Editve_SyZak_do_SY_zakladu_Z.Enabled = !this.v_1_zak && ((this.v_1_zak ? 32 : 5) & 
			(5)) > 0;
            this.Editve_SyZak_do_SY_zakladu_Z.TabStop = !this.v_1_zak && ((this.v_1_zak ? 32 : 5) & 
			(5)) > 0;
            this.Editve_SyZak_do_SY_zakladu_Z.EnabledLook = ((this.v_1_zak ? 32 : 5) & 
			(5)) > 0;
            this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(this.ve_SyZak_do.SY_zakladu_Z);
            // The warehouse range uses the same idiom with v_1_mag. When v_1_mag is true, both
            // warehouse bounds are disabled and skipped by Tab.
            this.Editve_SyMag_od_SY_magazynu_Z.Enabled = !this.v_1_mag && ((this.v_1_mag ? 32 : 5) & 
			(5)) > 0;
            this.Editve_SyMag_od_SY_magazynu_Z.TabStop = !this.v_1_mag && ((this.v_1_mag ? 32 : 5) & 
			(5)) > 0;
            this.Editve_SyMag_od_SY_magazynu_Z.EnabledLook = ((this.v_1_mag ? 32 : 5) & 
			(5)) > 0;
            this.Editve_SyMag_od_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_SyMag_od_SY_magazynu_Z.SetValueIfDifferent(this.ve_SyMag_od.SY_magazynu_Z);
            this.Editve_SyMag_do_SY_magazynu_Z.Enabled = !this.v_1_mag && ((this.v_1_mag ? 32 : 5) & 
			(5)) > 0;
            this.Editve_SyMag_do_SY_magazynu_Z.TabStop = !this.v_1_mag && ((this.v_1_mag ? 32 : 5) & 
			(5)) > 0;
            this.Editve_SyMag_do_SY_magazynu_Z.EnabledLook = ((this.v_1_mag ? 32 : 5) & 
			(5)) > 0;
            this.Editve_SyMag_do_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_SyMag_do_SY_magazynu_Z.SetValueIfDifferent(this.ve_SyMag_do.SY_magazynu_Z);
            // The two date ranges, D1 and D2, have no enabling rule here. They only follow select
            // mode.
            this.Editve_D1_od_Data.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_D1_od_Data.SetValueIfDifferent(this.ve_D1_od.Data);
            this.Editve_D1_do_Data.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_D1_do_Data.SetValueIfDifferent(this.ve_D1_do.Data);
            this.Editve_D2_od_Data.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_D2_od_Data.SetValueIfDifferent(this.ve_D2_od.Data);
            this.Editve_D2_do_Data.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_D2_do_Data.SetValueIfDifferent(this.ve_D2_do.Data);
            // The condition is the reverse of the plant case: ve_SpecDok true selects 5, and 5 & 5
            // > 0 enables the sort field. ve_SpecDok false selects 32, and 32 & 5 = 0 disables it.
            this.Editve_Sort_NRData.Enabled = (this.ve_SpecDok) && ((this.ve_SpecDok ? 5 : 32) & 
			(5)) > 0;
            this.Editve_Sort_NRData.TabStop = (this.ve_SpecDok) && ((this.ve_SpecDok ? 5 : 32) & 
			(5)) > 0;
            this.Editve_Sort_NRData.EnabledLook = ((this.ve_SpecDok ? 5 : 32) & 
			(5)) > 0;
            this.Editve_Sort_NRData.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_Sort_NRData.SetTextIfDifferent(this.ve_Sort_NRData);
            // The item-code range is editable for keys "A", "G" and "R". For example, ve_Klucz =
            // "N" makes the OR chain false and selects 32, so Enabled, TabStop and EnabledLook all
            // become false.
            this.Editve_fenvivo_od.Enabled = (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") || Strings.StrEquals(this.ve_Klucz, "R")) && ((Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") || Strings.StrEquals(this.ve_Klucz, "R") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_fenvivo_od.TabStop = (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") || Strings.StrEquals(this.ve_Klucz, "R")) && ((Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") || Strings.StrEquals(this.ve_Klucz, "R") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_fenvivo_od.EnabledLook = ((Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") || Strings.StrEquals(this.ve_Klucz, "R") ? 5 : 32) & 
			(5)) > 0;
            // The mask is assigned before the text, so the value is shown in the current item-code
            // format. Both ends of the range share v_FenviVo_pic.
            this.Editve_fenvivo_od.Mask = this.v_FenviVo_pic;
            this.Editve_fenvivo_od.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_fenvivo_od.SetTextIfDifferent(this.ve_fenvivo_od);
            this.Editve_fenvivo_do.Enabled = (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") || Strings.StrEquals(this.ve_Klucz, "R")) && ((Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") || Strings.StrEquals(this.ve_Klucz, "R") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_fenvivo_do.TabStop = (Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") || Strings.StrEquals(this.ve_Klucz, "R")) && ((Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") || Strings.StrEquals(this.ve_Klucz, "R") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_fenvivo_do.EnabledLook = ((Strings.StrEquals(this.ve_Klucz, "A") || Strings.StrEquals(this.ve_Klucz, "G") || Strings.StrEquals(this.ve_Klucz, "R") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_fenvivo_do.Mask = this.v_FenviVo_pic;
            this.Editve_fenvivo_do.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_fenvivo_do.SetTextIfDifferent(this.ve_fenvivo_do);
            // The group range is editable only when ve_Klucz is "G". Under "A" or "R", the
            // item-code range stays active but this one does not.
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(this.ve_Klucz, "G") && ((Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(this.ve_Klucz, "G") && ((Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.EnabledLook = ((Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.SetTextIfDifferent(this.ve_SyGrup_od.SY_GR_asortymentu_Z);
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(this.ve_Klucz, "G") && ((Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(this.ve_Klucz, "G") && ((Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.EnabledLook = ((Strings.StrEquals(this.ve_Klucz, "G") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.SetTextIfDifferent(this.ve_SyGrup_do.SY_GR_asortymentu_Z);
            // These two extra text controls show the same NZ_asortymentu values as the editable
            // name range below them. Only their look is switched by key "N"; their Enabled,
            // TabStop and ReadOnly are not set here.
            this.EditEmpty_Name.EnabledLook = ((Strings.StrEquals(this.ve_Klucz, "N") ? 5 : 32) & 
			(5)) > 0;
            this.EditEmpty_Name.SetTextIfDifferent(this.ve_NaMat_od.NZ_asortymentu);
            this.EditEmpty_Name_1.EnabledLook = ((Strings.StrEquals(this.ve_Klucz, "N") ? 5 : 32) & 
			(5)) > 0;
            this.EditEmpty_Name_1.SetTextIfDifferent(this.ve_NaMat_do.NZ_asortymentu);
            // The name range is editable only when ve_Klucz is "N". That makes it the one key
            // under which the item-code range above is disabled.
            this.Editve_NaMat_od_NZ_asortymentu.Enabled = Strings.StrEquals(this.ve_Klucz, "N") && ((Strings.StrEquals(this.ve_Klucz, "N") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_NaMat_od_NZ_asortymentu.TabStop = Strings.StrEquals(this.ve_Klucz, "N") && ((Strings.StrEquals(this.ve_Klucz, "N") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_NaMat_od_NZ_asortymentu.EnabledLook = ((Strings.StrEquals(this.ve_Klucz, "N") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_NaMat_od_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_NaMat_od_NZ_asortymentu.SetTextIfDifferent(this.ve_NaMat_od.NZ_asortymentu);
            this.Editve_NaMat_do_NZ_asortymentu.Enabled = Strings.StrEquals(this.ve_Klucz, "N") && ((Strings.StrEquals(this.ve_Klucz, "N") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_NaMat_do_NZ_asortymentu.TabStop = Strings.StrEquals(this.ve_Klucz, "N") && ((Strings.StrEquals(this.ve_Klucz, "N") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_NaMat_do_NZ_asortymentu.EnabledLook = ((Strings.StrEquals(this.ve_Klucz, "N") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_NaMat_do_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_NaMat_do_NZ_asortymentu.SetTextIfDifferent(this.ve_NaMat_do.NZ_asortymentu);
            // The type range is editable only when ve_Klucz is "R". Under "R" the item-code range
            // is also enabled, so two ranges are open at once.
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.Enabled = Strings.StrEquals(this.ve_Klucz, "R") && ((Strings.StrEquals(this.ve_Klucz, "R") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.TabStop = Strings.StrEquals(this.ve_Klucz, "R") && ((Strings.StrEquals(this.ve_Klucz, "R") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.EnabledLook = ((Strings.StrEquals(this.ve_Klucz, "R") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.SetTextIfDifferent(this.ve_Rodz_od.SY_RD_asortymentu_Z);
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.Enabled = Strings.StrEquals(this.ve_Klucz, "R") && ((Strings.StrEquals(this.ve_Klucz, "R") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.TabStop = Strings.StrEquals(this.ve_Klucz, "R") && ((Strings.StrEquals(this.ve_Klucz, "R") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.EnabledLook = ((Strings.StrEquals(this.ve_Klucz, "R") ? 5 : 32) & 
			(5)) > 0;
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.SetTextIfDifferent(this.ve_Rodz_do.SY_RD_asortymentu_Z);
            // This check box can be used only when MetodyWyc is exactly 1; any other value,
            // including 0, disables it. Its Checked state is still copied, so the stored flag is
            // shown even while the box is disabled.
            this.CheckBoxve_Bez_wyrozn.Enabled = this.tableParEmatLink144.MetodyWyc == 1;
            this.CheckBoxve_Bez_wyrozn.TabStop = this.tableParEmatLink144.MetodyWyc == 1;
            this.CheckBoxve_Bez_wyrozn.Checked = this.ve_Bez_wyrozn;
            this.CheckBoxve_Sum_Czl_1.Checked = this.ve_Sum_Czl_1;
            this.CheckBoxve_Bez_jalbetow.Checked = this.ve_Bez_jalbetow;
            // Usable only when Dl2Czl is positive. Zero or a negative length disables the box and
            // removes it from the Tab order.
            this.CheckBoxve_Sum_Czl_2.Enabled = this.tableParEmatLink144.Dl2Czl > 0 && this.tableParEmatLink144.Dl2Czl != 0;
            this.CheckBoxve_Sum_Czl_2.TabStop = this.tableParEmatLink144.Dl2Czl > 0 && this.tableParEmatLink144.Dl2Czl != 0;
            this.CheckBoxve_Sum_Czl_2.Checked = this.ve_Sum_Czl_2;
            this.CheckBoxve_Zbior.Checked = this.ve_Zbior;
            // Same rule as the previous sum box, applied to Dl3Czl.
            this.CheckBoxve_Sum_Czl_3.Enabled = this.tableParEmatLink144.Dl3Czl > 0 && this.tableParEmatLink144.Dl3Czl != 0;
            this.CheckBoxve_Sum_Czl_3.TabStop = this.tableParEmatLink144.Dl3Czl > 0 && this.tableParEmatLink144.Dl3Czl != 0;
            this.CheckBoxve_Sum_Czl_3.Checked = this.ve_Sum_Czl_3;
            this.CheckBoxve_Sumuj_ilosci.Checked = this.ve_Sumuj_ilosci;
            this.CheckBoxve_Przych.Checked = this.ve_Przych;
            this.CheckBoxve_TylkoSumy.Checked = this.ve_TylkoSumy;
            // ve_Przych splits the document-type boxes into two groups. When it is true, ZakKr,
            // ZakIm, Prod, MFP, MMP, Nadw, PRP and PPP are enabled. When it is false, their
            // counterparts SprzKr, SprzEx, Zuz, MFR, MMR, Nied, PRR and PPR are enabled instead.
            // Exactly one group is usable at a time.
            this.CheckBoxve_ZakKr.Enabled = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_ZakKr.TabStop = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_ZakKr.Checked = this.ve_ZakKr;
            this.CheckBoxve_SprzKr.Enabled = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_SprzKr.TabStop = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_SprzKr.Checked = this.ve_SprzKr;
            // Once only totals are requested, the per-document option is locked. The sort field
            // above depends on ve_SpecDok, not on this control, so it keeps its own state.
            this.CheckBoxve_SpecDok.Enabled = !this.ve_TylkoSumy;
            this.CheckBoxve_SpecDok.TabStop = !this.ve_TylkoSumy;
            this.CheckBoxve_SpecDok.Checked = this.ve_SpecDok;
            this.CheckBoxve_ZakIm.Enabled = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_ZakIm.TabStop = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_ZakIm.Checked = this.ve_ZakIm;
            this.CheckBoxve_SprzEx.Enabled = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_SprzEx.TabStop = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_SprzEx.Checked = this.ve_SprzEx;
            this.CheckBoxve_Prod.Enabled = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_Prod.TabStop = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_Prod.Checked = this.ve_Prod;
            this.CheckBoxve_Zuz.Enabled = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_Zuz.TabStop = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_Zuz.Checked = this.ve_Zuz;
            this.CheckBoxve_MFP.Enabled = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_MFP.TabStop = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_MFP.Checked = this.ve_MFP;
            this.CheckBoxve_MFR.Enabled = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_MFR.TabStop = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_MFR.Checked = this.ve_MFR;
            // This box has no enabling rule and is driven by a nested field rather than a plain
            // boolean.
            this.CheckBoxve_WydraneDokum_Tak_Nie_P.Checked = this.ve_WydraneDokum.Tak_Nie_P;
            this.CheckBoxve_MMP.Enabled = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_MMP.TabStop = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_MMP.Checked = this.ve_MMP;
            this.CheckBoxve_MMR.Enabled = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_MMR.TabStop = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_MMR.Checked = this.ve_MMR;
            // The radio panel receives the ve_Dokumenty value directly. Enabling for the panel
            // itself is not handled here.
            this.RadioPanelve_Dokumenty.Value = this.ve_Dokumenty;
            this.CheckBoxve_Nadw.Enabled = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_Nadw.TabStop = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_Nadw.Checked = this.ve_Nadw;
            this.CheckBoxve_Nied.Enabled = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_Nied.TabStop = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_Nied.Checked = this.ve_Nied;
            this.CheckBoxve_PRP.Enabled = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_PRP.TabStop = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_PRP.Checked = this.ve_PRP;
            this.CheckBoxve_PRR.Enabled = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_PRR.TabStop = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_PRR.Checked = this.ve_PRR;
            this.CheckBoxve_PPP.Enabled = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_PPP.TabStop = this.ve_Przych && this.ve_Przych;
            this.CheckBoxve_PPP.Checked = this.ve_PPP;
            this.CheckBoxve_PPR.Enabled = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_PPR.TabStop = !this.ve_Przych && !this.ve_Przych;
            this.CheckBoxve_PPR.Checked = this.ve_PPR;
            // The key panel is set after the fields that depend on ve_Klucz. That order is
            // harmless because those fields read ve_Klucz itself and never the panel.
            this.RadioPanelve_Klucz.Value = this.ve_Klucz;
            // The button caption is resolved through Language.Str, with "&OK" passed alongside
            // v_kl_ok. In WinForms, the ampersand makes O the button's access key.
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
            // Called last, once every control's Enabled, TabStop and value have been settled for
            // this pass.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Enter handler for the month field. All Enter handlers in this form follow the same
        /// pattern.
        /// </summary>
        private void EdittableParEmatLink144_Miesiac_Enter(global::System.Object sender, global::System.EventArgs e)
        {
            // Records the control gaining focus, so that the flow logic and HasControlChanged can
            // compare it with the previous control.
            executionControl.CurrentControl = (global::System.Windows.Forms.Control)sender;
            // The status message is cleared only when HasControlChanged reports true. Otherwise,
            // re-entering the same control keeps whatever message is currently shown.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated handler pattern: write back the value, then run the flow.
        /// </summary>
        private void EdittableParEmatLink144_Miesiac_Validated(global::System.Object sender, global::System.EventArgs e)
        {
            // The value is copied back only if four things hold: binding is on, the control is
            // enabled, it is not read-only, and the user actually edited it. Values set
            // programmatically by BindControls therefore never loop back into the field.
            if (this.executionControl.BindControls && this.EdittableParEmatLink144_Miesiac.Enabled && (!this.EdittableParEmatLink144_Miesiac.ReadOnly && this.EdittableParEmatLink144_Miesiac.IsUserModified))
                this.tableParEmatLink144.Miesiac = (Int32)this.EdittableParEmatLink144_Miesiac.Value;
            // The control just left becomes PreviousControl, and the control that now has focus
            // becomes CurrentControl, before the flow runs.
            executionControl.PreviousControl = this.EdittableParEmatLink144_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives both the control that was left (sender) and the one now active.
            // Because the write-back happened above, the flow sees the updated field.
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(global::System.Object sender, global::System.EventArgs e)
        {
            executionControl.CurrentControl = (global::System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(global::System.Object sender, global::System.EventArgs e)
        {
            // Month name: the typed text is not stored as entered but resolved against a range
            // first.
            if (this.executionControl.BindControls && this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && (!this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && this.Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified))
            {
                // FindRangedText receives the typed text, the current name and
                // range_Nazwa_miesiaca, and its result becomes the new value.
                String Value = Common.FindRangedText(this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, this.v_Naz_mies_obrot_.Nazwa_miesiaca, this.v_Naz_mies_obrot_.range_Nazwa_miesiaca);
                this.v_Naz_mies_obrot_.Nazwa_miesiaca = Value;
                // The resolved value is written back into the control as well as the field, so
                // what is displayed matches what was stored.
                this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = Value;
            }
            executionControl.PreviousControl = this.Editv_Naz_mies_obrot_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableParEmatLink144_Rok_Rok_Enter(global::System.Object sender, global::System.EventArgs e)
        {
            executionControl.CurrentControl = (global::System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableParEmatLink144_Rok_Rok_Validated(global::System.Object sender, global::System.EventArgs e)
        {
            // Same write-back rule as the month field. The year is stored in the nested Rok object
            // rather than directly on tableParEmatLink144.
            if (this.executionControl.BindControls && this.EdittableParEmatLink144_Rok_Rok.Enabled && (!this.EdittableParEmatLink144_Rok_Rok.ReadOnly && this.EdittableParEmatLink144_Rok_Rok.IsUserModified))
                this.tableParEmatLink144.Rok.Rok = (Int32)this.EdittableParEmatLink144_Rok_Rok.Value;
            executionControl.PreviousControl = this.EdittableParEmatLink144_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editve_SyZak_od_SY_zakladu_Z_Enter(global::System.Object sender, global::System.EventArgs e)
        {
            executionControl.CurrentControl = (global::System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Write-back for the lower plant bound. The Enabled test means nothing is stored while
        /// v_1_zak keeps this field disabled.
        /// </summary>
        private void Editve_SyZak_od_SY_zakladu_Z_Validated(global::System.Object sender, global::System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.Editve_SyZak_od_SY_zakladu_Z.Enabled && (!this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly && this.Editve_SyZak_od_SY_zakladu_Z.IsUserModified))
                this.ve_SyZak_od.SY_zakladu_Z = (Int32)this.Editve_SyZak_od_SY_zakladu_Z.Value;
            executionControl.PreviousControl = this.Editve_SyZak_od_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            // The flow runs even when no value was written, so leaving an unmodified field still
            // triggers the same flow step.
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the upper plant bound. It records the control and conditionally clears
        /// the status message, exactly like the other Enter handlers.
        /// </summary>
        private void Editve_SyZak_do_SY_zakladu_Z_Enter(global::System.Object sender, global::System.EventArgs e)
        {
            executionControl.CurrentControl = (global::System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}

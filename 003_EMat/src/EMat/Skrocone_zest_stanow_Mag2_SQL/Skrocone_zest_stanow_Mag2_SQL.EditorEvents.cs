/*
 * Keeps a parameter form's edit controls and its model fields in step in both directions.
 * BindControls copies model values into the controls and recomputes each control's enabled,
 * tab-stop, look and read-only state from v_1_zak, v_1_mag, VE_Klucz, the lower warehouse number
 * and the Dl2Czl/Dl3Czl lengths. Each edit has an Enter handler that records it as the current
 * control, and a Validated handler that copies a user edit back into the model and then calls
 * executionControl.ExecuteFlow. The shared executionControl object carries the previous and
 * current control between these handlers. Each Validated handler keeps the order: write back, then
 * focus bookkeeping, then flow.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
  public partial class Skrocone_zest_stanow_Mag2_SQL : Form, EMat.AllPrograms.ISkrocone_zest_stanow_Mag2_SQL
  {
    /// <summary>
    /// Copies the whole model into the controls and rebuilds their states in one pass. Values go
    /// through SetValueIfDifferent or SetTextIfDifferent rather than plain assignment, and only the
    /// Validated handlers copy edits back.
    /// </summary>
    private void BindControls()
    {
      // With no executionControl, or with its BindControls flag off, nothing is refreshed, so the
      // model can change without the controls following.
      if (executionControl == null || !executionControl.BindControls) return;
      this.Text = "SKRÓCONE ZESTAWIENIE STANÓW MAGAZYNOWYCH";
      // Every edit in this method is read-only exactly when executionControl.IsSelectMode is true.
      // The month is shown as a decimal, and its Validated handler casts it back to int.
      EdittableParEmatLink133_Miesiac.ReadOnly = (executionControl.IsSelectMode ? true : false); decimal valueEO133 = (decimal) tableParEmatLink133.Miesiac;
      EdittableParEmatLink133_Miesiac.SetValueIfDifferent(valueEO133);
      Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = (executionControl.IsSelectMode ? true : false); string valueEO134 = v_Naz_mies_obrot_.Nazwa_miesiaca;
      Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(valueEO134);
      // The year lives one level down, in tableParEmatLink133.Rok.Rok, and is converted to decimal
      // the same way as the month.
      EdittableParEmatLink133_Rok_Rok.ReadOnly = (executionControl.IsSelectMode ? true : false); decimal valueEO127 = (decimal) tableParEmatLink133.Rok.Rok;
      EdittableParEmatLink133_Rok_Rok.SetValueIfDifferent(valueEO127);
      // Enabled and TabStop both take the result of the same KeyPut call, so the date edit is
      // either reachable and tabbable or neither.
      Editve_Dzien_Data.Enabled = KMPRuntime.Lang.Keyboard.KeyPut("<>"); Editve_Dzien_Data.TabStop = KMPRuntime.Lang.Keyboard.KeyPut("<>"); Editve_Dzien_Data.ReadOnly = (executionControl.IsSelectMode ? true : false); System.DateTime value102 = ve_Dzien.Data;
      Editve_Dzien_Data.SetValueIfDifferent(value102);
      // Both nested conditionals reduce to !v_1_zak. With v_1_zak true the plant edit is disabled,
      // out of the tab order and drawn disabled. With it false, all three are on.
      EditVE_SyZak_SY_zakladu_Z.Enabled = (v_1_zak == true ? false : ((v_1_zak ? true : false) ? false : true) ? true : false); EditVE_SyZak_SY_zakladu_Z.TabStop = (v_1_zak == true ? false : ((v_1_zak ? true : false) ? false : true) ? true : false); EditVE_SyZak_SY_zakladu_Z.EnabledLook = (((v_1_zak ? true : false) ? false : true) ? true : false); EditVE_SyZak_SY_zakladu_Z.ReadOnly = (executionControl.IsSelectMode ? true : false); decimal valueEO161 = (decimal) VE_SyZak.SY_zakladu_Z;
      EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(valueEO161);
      // Any plant number above zero shows the name from tableSZaklLink117. Zero or a negative
      // number shows the fixed all-plants caption and does no lookup.
      string zakladName = VE_SyZak.SY_zakladu_Z > 0 ? tableSZaklLink117.NaZak.nazwa : "Wszystkie zakłady przeds.";
      EditEmpty_Name.SetTextIfDifferent(zakladName);
      // Uses the same enable rule as the plant edit, driven by v_1_mag instead of v_1_zak.
      EditVE_SyMag_OD_SY_magazynu_Z.Enabled = (v_1_mag == true ? false : ((v_1_mag ? true : false) ? false : true) ? true : false); EditVE_SyMag_OD_SY_magazynu_Z.TabStop = (v_1_mag == true ? false : ((v_1_mag ? true : false) ? false : true) ? true : false); EditVE_SyMag_OD_SY_magazynu_Z.EnabledLook = (((v_1_mag ? true : false) ? false : true) ? true : false); EditVE_SyMag_OD_SY_magazynu_Z.ReadOnly = (executionControl.IsSelectMode ? true : false); decimal valueEO130 = (decimal) VE_SyMag_OD.SY_magazynu_Z;
      EditVE_SyMag_OD_SY_magazynu_Z.SetValueIfDifferent(valueEO130);
      // Only exactly zero gives the all-warehouses caption; any other number, negative included,
      // reads the name from tableSMagLink122.
      string magazynOdName = VE_SyMag_OD.SY_magazynu_Z == 0 ? "Wszystkie magazyny zakładu" : tableSMagLink122.NaMag.nazwa;
      EditEmpty_Name_1.SetTextIfDifferent(magazynOdName);
      // The upper warehouse bound is enabled only when v_1_mag is false and a lower warehouse is
      // chosen. With v_1_mag false and VE_SyMag_OD 5 it is enabled. With VE_SyMag_OD 0 it is
      // disabled whatever v_1_mag holds.
      EditVE_SyMag_DO_SY_magazynu_Z.Enabled = (v_1_mag == true ? false : (! v_1_mag && VE_SyMag_OD.SY_magazynu_Z != 0) ? true : false); EditVE_SyMag_DO_SY_magazynu_Z.TabStop = (v_1_mag == true ? false : (! v_1_mag && VE_SyMag_OD.SY_magazynu_Z != 0) ? true : false); EditVE_SyMag_DO_SY_magazynu_Z.EnabledLook = (! v_1_mag && VE_SyMag_OD.SY_magazynu_Z != 0); EditVE_SyMag_DO_SY_magazynu_Z.ReadOnly = (executionControl.IsSelectMode ? true : false); decimal valueEO169 = (decimal) VE_SyMag_DO.SY_magazynu_Z;
      EditVE_SyMag_DO_SY_magazynu_Z.SetValueIfDifferent(valueEO169);
      // Unlike the lower bound, this name is always read from tableSMagLink127, with no zero
      // check.
      string magazynDoName = tableSMagLink127.NaMag.nazwa;
      EditEmpty_Name_2.SetTextIfDifferent(magazynDoName);
      // The group range edits are enabled only when VE_Klucz equals "G". For any other key they
      // stay disabled but still show their model values.
      Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") == true ? (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? true : false) : false); Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") == true ? (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? true : false) : false); Editve_SyGrup_od_SY_GR_asortymentu_Z.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? true : false) ? true : false); Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly = (executionControl.IsSelectMode ? true : false); string valueEO153 = ve_SyGrup_od.SY_GR_asortymentu_Z;
      Editve_SyGrup_od_SY_GR_asortymentu_Z.SetTextIfDifferent(valueEO153);
      Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") == true ? (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? true : false) : false); Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") == true ? (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? true : false) : false); Editve_SyGrup_do_SY_GR_asortymentu_Z.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? true : false) ? true : false); Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly = (executionControl.IsSelectMode ? true : false); string valueEO156 = ve_SyGrup_do.SY_GR_asortymentu_Z;
      Editve_SyGrup_do_SY_GR_asortymentu_Z.SetTextIfDifferent(valueEO156);
      // The code range is active for key "A" and also for key "G", so a group selection can be
      // narrowed by code. The mask is reapplied on every bind from v_FenviVo_pic.
      EditVE_fenvivo_od.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") == true || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") == true) ? ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G")) ? true : false) : false); EditVE_fenvivo_od.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") == true || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") == true) ? ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G")) ? true : false) : false); EditVE_fenvivo_od.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G")) ? true : false); EditVE_fenvivo_od.Mask = v_FenviVo_pic; EditVE_fenvivo_od.ReadOnly = (executionControl.IsSelectMode ? true : false); string valueEO147 = VE_fenvivo_od;
      // The text is pushed after the mask is set on the line above.
      EditVE_fenvivo_od.SetTextIfDifferent(valueEO147);
      EditVE_fenvivo_do.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") == true || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") == true) ? ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G")) ? true : false) : false); EditVE_fenvivo_do.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") == true || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") == true) ? ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G")) ? true : false) : false); EditVE_fenvivo_do.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G")) ? true : false); EditVE_fenvivo_do.Mask = v_FenviVo_pic; EditVE_fenvivo_do.ReadOnly = (executionControl.IsSelectMode ? true : false); string valueEO150 = VE_fenvivo_do;
      EditVE_fenvivo_do.SetTextIfDifferent(valueEO150);
      // The name range is enabled only for key "N". Key "N" therefore opens only the name range,
      // key "G" opens the group and code ranges, and key "A" opens only the code range.
      Editve_NaMat_od_NZ_asortymentu.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") == true ? (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") ? true : false) : false); Editve_NaMat_od_NZ_asortymentu.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") == true ? (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") ? true : false) : false); Editve_NaMat_od_NZ_asortymentu.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") ? true : false) ? true : false); Editve_NaMat_od_NZ_asortymentu.ReadOnly = (executionControl.IsSelectMode ? true : false); string valueEO143 = ve_NaMat_od.NZ_asortymentu;
      Editve_NaMat_od_NZ_asortymentu.SetTextIfDifferent(valueEO143);
      Editve_NaMat_do_NZ_asortymentu.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") == true ? (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") ? true : false) : false); Editve_NaMat_do_NZ_asortymentu.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") == true ? (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") ? true : false) : false); Editve_NaMat_do_NZ_asortymentu.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") ? true : false) ? true : false); Editve_NaMat_do_NZ_asortymentu.ReadOnly = (executionControl.IsSelectMode ? true : false); string valueEO144 = ve_NaMat_do.NZ_asortymentu;
      Editve_NaMat_do_NZ_asortymentu.SetTextIfDifferent(valueEO144);
      // The RoAs range has no key or flag condition; only select mode changes it, by making it
      // read-only.
      Editv_RoAs_Od_SY_RD_asortymentu_Z.ReadOnly = (executionControl.IsSelectMode ? true : false); string valueEO151 = v_RoAs_Od.SY_RD_asortymentu_Z;
      Editv_RoAs_Od_SY_RD_asortymentu_Z.SetTextIfDifferent(valueEO151);
      Editv_RoAs_Do_SY_RD_asortymentu_Z.ReadOnly = (executionControl.IsSelectMode ? true : false); string valueEO162 = v_RoAs_Do.SY_RD_asortymentu_Z;
      Editv_RoAs_Do_SY_RD_asortymentu_Z.SetTextIfDifferent(valueEO162);
      // The button beside the upper warehouse name follows the same rule as that edit. Each
      // Sum_Czl checkbox is hidden when its Dl length is zero, shown and enabled when positive,
      // and shown but disabled when negative. For example, Dl2Czl 0 hides ve_Sum_Czl_2 and Dl2Czl
      // 4 shows and enables it. The OK caption comes from Language.Str with "&OK" as the second
      // argument.
      ButtonEmpty_Name_2.Enabled = (v_1_mag == true ? false : VE_SyMag_OD.SY_magazynu_Z != 0 ? true : false); CheckBoxve_Druk_norme.Checked = ve_Druk_norme; RadioPanelVE_Klucz.Value = VE_Klucz; CheckBoxve_Puste_kart.Checked = ve_Puste_kart; CheckBoxve_Sumuj_ilosci.Checked = ve_Sumuj_ilosci; CheckBoxve_Sum_Czl_1.Checked = ve_Sum_Czl_1; CheckBoxve_Sum_Czl_2.Enabled = (tableParEmatLink133.Dl2Czl == 0 ? false : (tableParEmatLink133.Dl2Czl > 0 ? true : false)); CheckBoxve_Sum_Czl_2.TabStop = (tableParEmatLink133.Dl2Czl == 0 ? false : (tableParEmatLink133.Dl2Czl > 0 ? true : false)); CheckBoxve_Sum_Czl_2.Visible = ! (tableParEmatLink133.Dl2Czl == 0 ? true : false); CheckBoxve_Sum_Czl_2.Checked = ve_Sum_Czl_2; CheckBoxv_druk_data_przych.Checked = v_druk_data_przych; CheckBoxve_Sum_Czl_3.Enabled = (tableParEmatLink133.Dl3Czl == 0 ? false : (tableParEmatLink133.Dl3Czl > 0 ? true : false)); CheckBoxve_Sum_Czl_3.TabStop = (tableParEmatLink133.Dl3Czl == 0 ? false : (tableParEmatLink133.Dl3Czl > 0 ? true : false)); CheckBoxve_Sum_Czl_3.Visible = ! (tableParEmatLink133.Dl3Czl == 0 ? true : false); CheckBoxve_Sum_Czl_3.Checked = ve_Sum_Czl_3; CheckBoxvPodkreslacAsortymeny.Checked = vPodkreslacAsortymeny; RadioPanelve_Dokumenty.Value = ve_Dokumenty; ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
      // Called last, so it runs after every Enabled, TabStop and Visible value above has been set.
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Records the focused edit in executionControl before asking HasControlChanged. The status
    /// message is cleared only when that call returns true. Every Enter handler below repeats this
    /// pattern.
    /// </summary>
    private void EdittableParEmatLink133_Miesiac_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableParEmatLink133_Miesiac_Validated(object sender, System.EventArgs e)
    {
        // Writes back only when binding is on and the edit is enabled, writable and marked as
        // user-modified, so disabled, read-only or unmodified edits leave the model untouched. The
        // decimal-to-int cast truncates toward zero, so 12.9 becomes 12, and it throws
        // OverflowException outside the int range.
        if (executionControl.BindControls && EdittableParEmatLink133_Miesiac.Enabled && !EdittableParEmatLink133_Miesiac.ReadOnly && EdittableParEmatLink133_Miesiac.IsUserModified) {tableParEmatLink133.Miesiac = (int)(EdittableParEmatLink133_Miesiac.Value);}
      // PreviousControl becomes this edit and CurrentControl the control now focused, both before
      // ExecuteFlow, so the flow gets the move from sender to ActiveControl.
      executionControl.PreviousControl = (Control) EdittableParEmatLink133_Miesiac;
      executionControl.CurrentControl = ActiveControl;
      // Runs after the model update, so the flow works on the month just written.
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
    {
        // The typed text, the current model value and range_Nazwa_miesiaca go to FindRangedText.
        // Its result is stored in the model and also written back into the edit, so the control
        // shows what that call returned rather than what was typed.
        if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified) {string v_Naz_mies_obrot__Nazwa_miesiaca__1 = KMPRuntime.Lang.Common.FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca); v_Naz_mies_obrot_.Nazwa_miesiaca = v_Naz_mies_obrot__Nazwa_miesiaca__1; Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = v_Naz_mies_obrot__Nazwa_miesiaca__1;}
      executionControl.PreviousControl = (Control) Editv_Naz_mies_obrot_Nazwa_miesiaca;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EdittableParEmatLink133_Rok_Rok_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableParEmatLink133_Rok_Rok_Validated(object sender, System.EventArgs e)
    {
        // Uses the same guard and int cast as the month, but writes into the nested Rok object.
        if (executionControl.BindControls && EdittableParEmatLink133_Rok_Rok.Enabled && !EdittableParEmatLink133_Rok_Rok.ReadOnly && EdittableParEmatLink133_Rok_Rok.IsUserModified) {tableParEmatLink133.Rok.Rok = (int)(EdittableParEmatLink133_Rok_Rok.Value);}
      executionControl.PreviousControl = (Control) EdittableParEmatLink133_Rok_Rok;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editve_Dzien_Data_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editve_Dzien_Data_Validated(object sender, System.EventArgs e)
    {
        // The date is stored as the edit's DateTime value with no conversion.
        if (executionControl.BindControls && Editve_Dzien_Data.Enabled && !Editve_Dzien_Data.ReadOnly && Editve_Dzien_Data.IsUserModified) {ve_Dzien.Data = Editve_Dzien_Data.Value;}
      executionControl.PreviousControl = (Control) Editve_Dzien_Data;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
    {
        // The plant number is truncated to int like the month. The caption beside it is rebuilt
        // from this value in BindControls.
        if (executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified) {VE_SyZak.SY_zakladu_Z = (int)(EditVE_SyZak_SY_zakladu_Z.Value);}
      executionControl.PreviousControl = (Control) EditVE_SyZak_SY_zakladu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The caption edit is filled only by BindControls and is never written back. Leaving it only
    /// updates the focus bookkeeping and runs the flow.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = (Control) EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditVE_SyMag_OD_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditVE_SyMag_OD_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
    {
        // BindControls reads this VE_SyMag_OD value both for the lower warehouse caption and to
        // enable the upper bound edit and its button.
        if (executionControl.BindControls && EditVE_SyMag_OD_SY_magazynu_Z.Enabled && !EditVE_SyMag_OD_SY_magazynu_Z.ReadOnly && EditVE_SyMag_OD_SY_magazynu_Z.IsUserModified) {VE_SyMag_OD.SY_magazynu_Z = (int)(EditVE_SyMag_OD_SY_magazynu_Z.Value);}
      executionControl.PreviousControl = (Control) EditVE_SyMag_OD_SY_magazynu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
    {
      // Like the plant caption, this warehouse caption is never copied back into the model.
      executionControl.PreviousControl = (Control) EditEmpty_Name_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditVE_SyMag_DO_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditVE_SyMag_DO_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
    {
        // The upper warehouse number is truncated to int. It can only change while that edit is
        // enabled, which needs a nonzero lower warehouse.
        if (executionControl.BindControls && EditVE_SyMag_DO_SY_magazynu_Z.Enabled && !EditVE_SyMag_DO_SY_magazynu_Z.ReadOnly && EditVE_SyMag_DO_SY_magazynu_Z.IsUserModified) {VE_SyMag_DO.SY_magazynu_Z = (int)(EditVE_SyMag_DO_SY_magazynu_Z.Value);}
      executionControl.PreviousControl = (Control) EditVE_SyMag_DO_SY_magazynu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
    {
      // The upper warehouse caption has no write-back either; only the bookkeeping and the flow
      // run.
      executionControl.PreviousControl = (Control) EditEmpty_Name_2;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
    {
        // The group bound is stored as the raw Text string, with no range lookup like the one used
        // for the month name.
        if (executionControl.BindControls && Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified) {ve_SyGrup_od.SY_GR_asortymentu_Z = Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;}
      executionControl.PreviousControl = (Control) Editve_SyGrup_od_SY_GR_asortymentu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
    {
        // The upper group bound is stored the same way. Because of the Enabled guard, it can only
        // change while VE_Klucz is "G".
        if (executionControl.BindControls && Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified) {ve_SyGrup_do.SY_GR_asortymentu_Z = Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;}
      executionControl.PreviousControl = (Control) Editve_SyGrup_do_SY_GR_asortymentu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditVE_fenvivo_od_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditVE_fenvivo_od_Validated(object sender, System.EventArgs e)
    {
        // Stores Text, the string the edit reports under the v_FenviVo_pic mask that BindControls
        // sets. It can only change for key "A" or "G".
        if (executionControl.BindControls && EditVE_fenvivo_od.Enabled && !EditVE_fenvivo_od.ReadOnly && EditVE_fenvivo_od.IsUserModified) {VE_fenvivo_od = EditVE_fenvivo_od.Text;}
      executionControl.PreviousControl = (Control) EditVE_fenvivo_od;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditVE_fenvivo_do_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditVE_fenvivo_do_Validated(object sender, System.EventArgs e)
    {
        // Stores the upper code bound under the same mask and key rule as the lower one.
        if (executionControl.BindControls && EditVE_fenvivo_do.Enabled && !EditVE_fenvivo_do.ReadOnly && EditVE_fenvivo_do.IsUserModified) {VE_fenvivo_do = EditVE_fenvivo_do.Text;}
      executionControl.PreviousControl = (Control) EditVE_fenvivo_do;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editve_NaMat_od_NZ_asortymentu_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editve_NaMat_od_NZ_asortymentu_Validated(object sender, System.EventArgs e)
    {
        // The lower name bound is stored as typed. Its edit is writable only while VE_Klucz is
        // "N".
        if (executionControl.BindControls && Editve_NaMat_od_NZ_asortymentu.Enabled && !Editve_NaMat_od_NZ_asortymentu.ReadOnly && Editve_NaMat_od_NZ_asortymentu.IsUserModified) {ve_NaMat_od.NZ_asortymentu = Editve_NaMat_od_NZ_asortymentu.Text;}
      executionControl.PreviousControl = (Control) Editve_NaMat_od_NZ_asortymentu;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Uses the same focus bookkeeping and status-clearing rule as every other Enter handler.
    /// </summary>
    private void Editve_NaMat_do_NZ_asortymentu_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
  }
}

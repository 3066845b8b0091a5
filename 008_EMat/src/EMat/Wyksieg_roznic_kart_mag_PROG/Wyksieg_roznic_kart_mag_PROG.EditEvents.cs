/*
 * Keeps the form's edit controls and the values they show in step, in both directions.
 * BindControls copies each field, table column and view column into its edit, and sets whether the
 * edit is read-only, enabled, visible or placed, based on select mode and a few boolean flags.
 * Each Enter handler records the focused control and may clear the status bar. Each Validated
 * handler writes the user's edit back into its source, then hands the focus change to
 * executionControl.ExecuteFlow. State is shared through executionControl, whose CurrentControl,
 * PreviousControl and BindControls flag the handlers both read and update.
 */
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Data;

namespace EMat.Wyksieg_roznic_kart_mag_PROG {
  public partial class Wyksieg_roznic_kart_mag_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IWyksieg_roznic_kart_mag_PROG {

    #region Methods - Binding

    /// <summary>
    /// Refreshes every bound control from its data source and reapplies the flag-driven layout
    /// rules, so it can be run again after any value or flag changes.
    /// </summary>
    private void BindControls() {
      // Nothing is touched when executionControl is missing or has binding switched off; the
      // Validated handlers also check BindControls, so neither direction runs while it is off.
      if (executionControl == null || !executionControl.BindControls) return;

      // Every edit in this method takes ReadOnly from IsSelectMode, so in select mode no Validated
      // handler writes a value back.
      EdittableParEmatLink112_Miesiac.ReadOnly = executionControl.IsSelectMode;
      // Integer columns are shown through numeric edits as decimal; the matching Validated handler
      // casts back with (int), which in C# truncates toward zero, so 3.7 would be stored as 3.
      decimal _0001 = (decimal)tableParEmatLink112.Miesiac;
      EdittableParEmatLink112_Miesiac.SetValueIfDifferent(_0001);
      Editv_nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
      // Text fields are pushed with SetTextIfDifferent, numeric and date fields with
      // SetValueIfDifferent.
      string _0002 = v_nazwa_mies.Nazwa_miesiaca;
      Editv_nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(_0002);
      EdittableParEmatLink112_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
      decimal _0003 = (decimal)tableParEmatLink112.Rok.Rok;
      EdittableParEmatLink112_Rok_Rok.SetValueIfDifferent(_0003);
      // When v_1_zak is true, both SyZak range edits are disabled, skipped by Tab and drawn as
      // disabled; with v_1_zak false all three are true. A disabled edit also fails the Enabled
      // test in its Validated handler, so nothing is written back.
      Editve_SyZak_od_SY_zakladu_Z.Enabled = !v_1_zak && !v_1_zak;
      Editve_SyZak_od_SY_zakladu_Z.TabStop = !v_1_zak && !v_1_zak;
      Editve_SyZak_od_SY_zakladu_Z.EnabledLook = !v_1_zak;
      Editve_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal _0004 = (decimal)ve_SyZak_od.SY_zakladu_Z;
      Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(_0004);
      Editve_SyZak_do_SY_zakladu_Z.Enabled = !v_1_zak && !v_1_zak;
      Editve_SyZak_do_SY_zakladu_Z.TabStop = !v_1_zak && !v_1_zak;
      Editve_SyZak_do_SY_zakladu_Z.EnabledLook = !v_1_zak;
      Editve_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal _0005 = (decimal)ve_SyZak_do.SY_zakladu_Z;
      Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(_0005);
      // Same rule as the SyZak pair, but driven by v_1_mag for the two SyMag range edits.
      Editve_SyMag_od_SY_magazynu_Z.Enabled = !v_1_mag && !v_1_mag;
      Editve_SyMag_od_SY_magazynu_Z.TabStop = !v_1_mag && !v_1_mag;
      Editve_SyMag_od_SY_magazynu_Z.EnabledLook = !v_1_mag;
      Editve_SyMag_od_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal _0006 = (decimal)ve_SyMag_od.SY_magazynu_Z;
      Editve_SyMag_od_SY_magazynu_Z.SetValueIfDifferent(_0006);
      Editve_SyMag_do_SY_magazynu_Z.Enabled = !v_1_mag && !v_1_mag;
      Editve_SyMag_do_SY_magazynu_Z.TabStop = !v_1_mag && !v_1_mag;
      Editve_SyMag_do_SY_magazynu_Z.EnabledLook = !v_1_mag;
      Editve_SyMag_do_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal _0007 = (decimal)ve_SyMag_do.SY_magazynu_Z;
      Editve_SyMag_do_SY_magazynu_Z.SetValueIfDifferent(_0007);
      // Both material range fields take their input mask from the trimmed WFenviVo parameter. The
      // lower and upper bounds therefore always share one format.
      Editve_FenviVo_od_SY_asortymentu_Z.Mask = Strings.STrim(tableParEmatLink112.WFenviVo);
      Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string _0008 = ve_FenviVo_od.SY_asortymentu_Z;
      Editve_FenviVo_od_SY_asortymentu_Z.SetTextIfDifferent(_0008);
      Editve_FenviVo_do_SY_asortymentu_Z.Mask = Strings.STrim(tableParEmatLink112.WFenviVo);
      Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string _0009 = ve_FenviVo_do.SY_asortymentu_Z;
      Editve_FenviVo_do_SY_asortymentu_Z.SetTextIfDifferent(_0009);
      // The document group (Dokument, NrDok, Data, Tresc) is enabled, tab-reachable and drawn
      // enabled only while ve_Wyksiegowanie.Tak_Nie_P is true, the same flag the checkbox shows
      // further down.
      Editve_Dokument_SY_dokumentu_Z.Enabled = ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_Dokument_SY_dokumentu_Z.TabStop = ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_Dokument_SY_dokumentu_Z.EnabledLook = ve_Wyksiegowanie.Tak_Nie_P;
      Editve_Dokument_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
      string _0010 = ve_Dokument.SY_dokumentu_Z;
      Editve_Dokument_SY_dokumentu_Z.SetTextIfDifferent(_0010);
      Editve_NrDok_NR_dokumentu.Enabled = ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_NrDok_NR_dokumentu.TabStop = ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_NrDok_NR_dokumentu.EnabledLook = ve_Wyksiegowanie.Tak_Nie_P;
      Editve_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
      decimal _0011 = (decimal)ve_NrDok.NR_dokumentu;
      Editve_NrDok_NR_dokumentu.SetValueIfDifferent(_0011);
      Editve_Data_Data.Enabled = ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_Data_Data.TabStop = ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_Data_Data.EnabledLook = ve_Wyksiegowanie.Tak_Nie_P;
      Editve_Data_Data.ReadOnly = executionControl.IsSelectMode;
      System.DateTime _0012 = ve_Data.Data;
      Editve_Data_Data.SetValueIfDifferent(_0012);
      Editve_Tresc_Tresc.Enabled = ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_Tresc_Tresc.TabStop = ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_Tresc_Tresc.EnabledLook = ve_Wyksiegowanie.Tak_Nie_P;
      Editve_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
      string _0013 = ve_Tresc.Tresc;
      Editve_Tresc_Tresc.SetTextIfDifferent(_0013);
      // The three WN account edits need both v_Nowa_NTPK false and the Tak_Nie_P flag true to be
      // enabled, but visibility depends on v_Nowa_NTPK alone. For example, v_Nowa_NTPK false with
      // the flag false leaves them visible but disabled. EnabledLook follows only the flag.
      Editve_WN1_Konto_synt_.Enabled = !v_Nowa_NTPK && ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_WN1_Konto_synt_.TabStop = !v_Nowa_NTPK && ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_WN1_Konto_synt_.Visible = !v_Nowa_NTPK;
      Editve_WN1_Konto_synt_.EnabledLook = ve_Wyksiegowanie.Tak_Nie_P;
      Editve_WN1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      decimal _0014 = (decimal)ve_WN1.Konto_synt_;
      Editve_WN1_Konto_synt_.SetValueIfDifferent(_0014);
      Editve_WN2_Konto_subs_.Enabled = !v_Nowa_NTPK && ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_WN2_Konto_subs_.TabStop = !v_Nowa_NTPK && ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_WN2_Konto_subs_.Visible = !v_Nowa_NTPK;
      Editve_WN2_Konto_subs_.EnabledLook = ve_Wyksiegowanie.Tak_Nie_P;
      Editve_WN2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      decimal _0015 = (decimal)ve_WN2.Konto_subs_;
      Editve_WN2_Konto_subs_.SetValueIfDifferent(_0015);
      Editve_WN3_Konto_anal_.Enabled = !v_Nowa_NTPK && ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_WN3_Konto_anal_.TabStop = !v_Nowa_NTPK && ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editve_WN3_Konto_anal_.Visible = !v_Nowa_NTPK;
      Editve_WN3_Konto_anal_.EnabledLook = ve_Wyksiegowanie.Tak_Nie_P;
      Editve_WN3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      decimal _0016 = (decimal)ve_WN3.Konto_anal_;
      Editve_WN3_Konto_anal_.SetValueIfDifferent(_0016);
      // The three account-name edits share the WN edits' visibility rule; their Enabled state is
      // not set here, only ReadOnly.
      EditviewMagicTPKLink128_NzKonta.Visible = !v_Nowa_NTPK;
      EditviewMagicTPKLink128_NzKonta.ReadOnly = executionControl.IsSelectMode;
      string _0017 = viewMagicTPKLink128.NzKonta;
      EditviewMagicTPKLink128_NzKonta.SetTextIfDifferent(_0017);
      EditviewMagicTPKLink133_NzKonta.Visible = !v_Nowa_NTPK;
      EditviewMagicTPKLink133_NzKonta.ReadOnly = executionControl.IsSelectMode;
      string _0018 = viewMagicTPKLink133.NzKonta;
      EditviewMagicTPKLink133_NzKonta.SetTextIfDifferent(_0018);
      EditviewMagicTPKLink139_NzKonta.Visible = !v_Nowa_NTPK;
      EditviewMagicTPKLink139_NzKonta.ReadOnly = executionControl.IsSelectMode;
      string _0019 = viewMagicTPKLink139.NzKonta;
      EditviewMagicTPKLink139_NzKonta.SetTextIfDifferent(_0019);
      // This edit is shown only when v_Nowa_NTPK is true, the exact opposite of the WN group, so
      // only one of the two account-entry layouts is visible at a time. Its position and width are
      // reset on every bind.
      Editv_Konto_NTPK_1_NTPK_Konto.Top = 370;
      Editv_Konto_NTPK_1_NTPK_Konto.Width = 250;
      Editv_Konto_NTPK_1_NTPK_Konto.Enabled = v_Nowa_NTPK && ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editv_Konto_NTPK_1_NTPK_Konto.TabStop = v_Nowa_NTPK && ve_Wyksiegowanie.Tak_Nie_P && ve_Wyksiegowanie.Tak_Nie_P;
      Editv_Konto_NTPK_1_NTPK_Konto.Visible = v_Nowa_NTPK;
      Editv_Konto_NTPK_1_NTPK_Konto.EnabledLook = ve_Wyksiegowanie.Tak_Nie_P;
      Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
      string _0020 = v_Konto_NTPK_1.NTPK_Konto;
      Editv_Konto_NTPK_1_NTPK_Konto.SetTextIfDifferent(_0020);
      // Placed 23 pixels below the NTPK account edit (393 against 370). Its value is the plain
      // string field v_Opis_NTPK_1, not a member of a record. Only visibility follows v_Nowa_NTPK;
      // Enabled is left unchanged.
      Editv_Opis_NTPK_1.Left = 125;
      Editv_Opis_NTPK_1.Top = 393;
      Editv_Opis_NTPK_1.Width = 250;
      Editv_Opis_NTPK_1.Visible = v_Nowa_NTPK;
      Editv_Opis_NTPK_1.ReadOnly = executionControl.IsSelectMode;
      string _0021 = v_Opis_NTPK_1;
      Editv_Opis_NTPK_1.SetTextIfDifferent(_0021);
      // The label is hidden on every bind, whatever the flags.
      LabelNTPK.Visible = false;
      // The checkbox mirrors the flag that gates the document and account groups above.
      CheckBoxve_Wyksiegowanie_Tak_Nie_P.Checked = ve_Wyksiegowanie.Tak_Nie_P;
      RadioPanelve_SYNTANAL.Value = ve_SYNTANAL;
      // The position is computed in decimal and then truncated to int: with v_Nowa_NTPK true, 75.5
      // * 5 = 377.5 becomes 377; otherwise 53 * 5 = 265.
      ButtonEmpty_Name_7.Left = (int)((v_Nowa_NTPK ? 75.5m : 53) * 5);
      // The key radio panel can be used only when ve_SYNTANAL equals "A", but its Value is still
      // refreshed when it is disabled.
      RadioPanelve_Klucz.Enabled = Strings.StrEquals(ve_SYNTANAL, "A");
      RadioPanelve_Klucz.Value = ve_Klucz;
      // In the literal "&OK", the ampersand marks O as the WinForms access key.
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      // Runs last, after every control's Enabled, Visible and position have been set, so it works
      // from their final state.
      Runtime.UpdateActiveControl(this);
    } // BindControls

    #endregion Methods - Binding

    #region Event handlers

    /// <summary>
    /// Enter pattern used throughout: the entered control becomes CurrentControl first, then the
    /// status text is cleared to an empty string only if HasControlChanged returns true.
    /// </summary>
    private void EdittableParEmatLink112_Miesiac_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // EdittableParEmatLink112_Miesiac_Enter

    /// <summary>
    /// Validated pattern used throughout: the value is written back only if binding is on, the edit
    /// is enabled, not read-only and changed by the user. PreviousControl is then set to this edit
    /// and CurrentControl to the control gaining focus, and ExecuteFlow runs with both. The
    /// write-back comes first, so the flow runs against the updated value.
    /// </summary>
    private void EdittableParEmatLink112_Miesiac_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && EdittableParEmatLink112_Miesiac.Enabled && !EdittableParEmatLink112_Miesiac.ReadOnly && EdittableParEmatLink112_Miesiac.IsUserModified)
        tableParEmatLink112.Miesiac = (int)EdittableParEmatLink112_Miesiac.Value;

      executionControl.PreviousControl = EdittableParEmatLink112_Miesiac;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    } // EdittableParEmatLink112_Miesiac_Validated

    private void Editv_nazwa_mies_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // Editv_nazwa_mies_Nazwa_miesiaca_Enter

    /// <summary>
    /// The typed text is resolved through FindRangedText against the current value and
    /// range_Nazwa_miesiaca. The result is stored in the field and also written back into the edit,
    /// so the edit shows the resolved text rather than what was typed.
    /// </summary>
    private void Editv_nazwa_mies_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && Editv_nazwa_mies_Nazwa_miesiaca.Enabled && !Editv_nazwa_mies_Nazwa_miesiaca.ReadOnly && Editv_nazwa_mies_Nazwa_miesiaca.IsUserModified) {
        string _0022 = Common.FindRangedText(Editv_nazwa_mies_Nazwa_miesiaca.Text, v_nazwa_mies.Nazwa_miesiaca, v_nazwa_mies.range_Nazwa_miesiaca);
        v_nazwa_mies.Nazwa_miesiaca = _0022;
        Editv_nazwa_mies_Nazwa_miesiaca.Text = _0022;
      }

      executionControl.PreviousControl = Editv_nazwa_mies_Nazwa_miesiaca;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    } // Editv_nazwa_mies_Nazwa_miesiaca_Validated

    private void EdittableParEmatLink112_Rok_Rok_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // EdittableParEmatLink112_Rok_Rok_Enter

    /// <summary>
    /// The year is written into the nested Rok member of tableParEmatLink112.Rok, the same path
    /// BindControls reads from; the (int) cast truncates any fraction.
    /// </summary>
    private void EdittableParEmatLink112_Rok_Rok_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && EdittableParEmatLink112_Rok_Rok.Enabled && !EdittableParEmatLink112_Rok_Rok.ReadOnly && EdittableParEmatLink112_Rok_Rok.IsUserModified)
        tableParEmatLink112.Rok.Rok = (int)EdittableParEmatLink112_Rok_Rok.Value;

      executionControl.PreviousControl = EdittableParEmatLink112_Rok_Rok;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    } // EdittableParEmatLink112_Rok_Rok_Validated

    private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // Editve_SyZak_od_SY_zakladu_Z_Enter

    /// <summary>
    /// Write-back here is blocked whenever v_1_zak is true, because BindControls then disables this
    /// edit.
    /// </summary>
    private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
        ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;

      executionControl.PreviousControl = Editve_SyZak_od_SY_zakladu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    } // Editve_SyZak_od_SY_zakladu_Z_Validated

    private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // Editve_SyZak_do_SY_zakladu_Z_Enter

    /// <summary>
    /// Upper bound of the SyZak range; it is disabled under the same v_1_zak rule as the lower
    /// bound.
    /// </summary>
    private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
        ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;

      executionControl.PreviousControl = Editve_SyZak_do_SY_zakladu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    } // Editve_SyZak_do_SY_zakladu_Z_Validated

    private void Editve_SyMag_od_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // Editve_SyMag_od_SY_magazynu_Z_Enter

    /// <summary>
    /// Write-back is blocked whenever v_1_mag is true, through the Enabled test.
    /// </summary>
    private void Editve_SyMag_od_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && Editve_SyMag_od_SY_magazynu_Z.Enabled && !Editve_SyMag_od_SY_magazynu_Z.ReadOnly && Editve_SyMag_od_SY_magazynu_Z.IsUserModified)
        ve_SyMag_od.SY_magazynu_Z = (int)Editve_SyMag_od_SY_magazynu_Z.Value;

      executionControl.PreviousControl = Editve_SyMag_od_SY_magazynu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    } // Editve_SyMag_od_SY_magazynu_Z_Validated

    private void Editve_SyMag_do_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // Editve_SyMag_do_SY_magazynu_Z_Enter

    /// <summary>
    /// Upper bound of the SyMag range; it follows the same v_1_mag rule as the lower bound.
    /// </summary>
    private void Editve_SyMag_do_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && Editve_SyMag_do_SY_magazynu_Z.Enabled && !Editve_SyMag_do_SY_magazynu_Z.ReadOnly && Editve_SyMag_do_SY_magazynu_Z.IsUserModified)
        ve_SyMag_do.SY_magazynu_Z = (int)Editve_SyMag_do_SY_magazynu_Z.Value;

      executionControl.PreviousControl = Editve_SyMag_do_SY_magazynu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    } // Editve_SyMag_do_SY_magazynu_Z_Validated

    private void Editve_FenviVo_od_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // Editve_FenviVo_od_SY_asortymentu_Z_Enter

    /// <summary>
    /// The material bounds are stored as the raw edit text, not trimmed. The mask from WFenviVo
    /// governs what the text can contain.
    /// </summary>
    private void Editve_FenviVo_od_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
      // BindControls never sets Enabled on this edit, so only read-only mode and user modification
      // decide whether its text is stored.
      if (executionControl.BindControls && Editve_FenviVo_od_SY_asortymentu_Z.Enabled && !Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified)
        ve_FenviVo_od.SY_asortymentu_Z = Editve_FenviVo_od_SY_asortymentu_Z.Text;

      executionControl.PreviousControl = Editve_FenviVo_od_SY_asortymentu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    } // Editve_FenviVo_od_SY_asortymentu_Z_Validated

    private void Editve_FenviVo_do_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // Editve_FenviVo_do_SY_asortymentu_Z_Enter

    private void Editve_FenviVo_do_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
      // Uses the same raw-text write-back as the lower bound; both edits share the WFenviVo mask.
      if (executionControl.BindControls && Editve_FenviVo_do_SY_asortymentu_Z.Enabled && !Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified)
        ve_FenviVo_do.SY_asortymentu_Z = Editve_FenviVo_do_SY_asortymentu_Z.Text;

      executionControl.PreviousControl = Editve_FenviVo_do_SY_asortymentu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    } // Editve_FenviVo_do_SY_asortymentu_Z_Validated

    private void Editve_Dokument_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // Editve_Dokument_SY_dokumentu_Z_Enter

    /// <summary>
    /// Reachable only while the Tak_Nie_P flag is true; the text is stored exactly as entered.
    /// </summary>
    private void Editve_Dokument_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && Editve_Dokument_SY_dokumentu_Z.Enabled && !Editve_Dokument_SY_dokumentu_Z.ReadOnly && Editve_Dokument_SY_dokumentu_Z.IsUserModified)
        ve_Dokument.SY_dokumentu_Z = Editve_Dokument_SY_dokumentu_Z.Text;

      executionControl.PreviousControl = Editve_Dokument_SY_dokumentu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    } // Editve_Dokument_SY_dokumentu_Z_Validated

    private void Editve_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // Editve_NrDok_NR_dokumentu_Enter

    private void Editve_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e) {
      // The document number goes through the same decimal-to-int truncation as the other numeric
      // edits.
      if (executionControl.BindControls && Editve_NrDok_NR_dokumentu.Enabled && !Editve_NrDok_NR_dokumentu.ReadOnly && Editve_NrDok_NR_dokumentu.IsUserModified)
        ve_NrDok.NR_dokumentu = (int)Editve_NrDok_NR_dokumentu.Value;

      executionControl.PreviousControl = Editve_NrDok_NR_dokumentu;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    } // Editve_NrDok_NR_dokumentu_Validated

    private void Editve_Data_Data_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // Editve_Data_Data_Enter

    private void Editve_Data_Data_Validated(object sender, System.EventArgs e) {
      // The date is stored directly from the edit's Value with no conversion, matching the
      // DateTime read in BindControls.
      if (executionControl.BindControls && Editve_Data_Data.Enabled && !Editve_Data_Data.ReadOnly && Editve_Data_Data.IsUserModified)
        ve_Data.Data = Editve_Data_Data.Value;

      executionControl.PreviousControl = Editve_Data_Data;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    } // Editve_Data_Data_Validated

    private void Editve_Tresc_Tresc_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // Editve_Tresc_Tresc_Enter

    private void Editve_Tresc_Tresc_Validated(object sender, System.EventArgs e) {
      // Shares the document group's Tak_Nie_P gating; the text is stored as entered.
      if (executionControl.BindControls && Editve_Tresc_Tresc.Enabled && !Editve_Tresc_Tresc.ReadOnly && Editve_Tresc_Tresc.IsUserModified)
        ve_Tresc.Tresc = Editve_Tresc_Tresc.Text;

      executionControl.PreviousControl = Editve_Tresc_Tresc;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    } // Editve_Tresc_Tresc_Validated

    /// <summary>
    /// This edit is hidden while v_Nowa_NTPK is true, and WinForms does not give focus to hidden
    /// controls, so this handler runs only in the WN account layout.
    /// </summary>
    private void Editve_WN1_Konto_synt__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // Editve_WN1_Konto_synt__Enter

    #endregion Event handlers
  } // Wyksieg_roznic_kart_mag_PROG
} // EMat.Wyksieg_roznic_kart_mag_PROG

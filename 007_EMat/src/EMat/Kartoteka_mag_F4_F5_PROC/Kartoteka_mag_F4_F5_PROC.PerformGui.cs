/*
 * Drives per-field validation and screen refresh for a form that creates or edits a warehouse card
 * for an assortment item. PerformGUI is called with a tab index and runs the block of the field
 * being left: it normalises the assortment code, offers to add a missing assortment, checks prices
 * and minimum/maximum stock, and returns false to keep focus on the failing field. BindControls
 * copies form variables and linked table records into the edit controls and sets their enabled,
 * tab-stop and visibility state from configuration flags. Enter handlers record the current
 * control; Validated handlers write user edits back and call executionControl.ExecuteFlow.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Kartoteka_mag_F4_F5_PROC
{
public partial class Kartoteka_mag_F4_F5_PROC : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_mag_F4_F5_PROC
{
  /// <summary>
  /// Each block fires when tabIndex equals a guarded control's TabIndex + 1, or the finalize
  /// control's own TabIndex. direction gates the rewriting of the code and every rejecting dialog.
  /// keyboard gates the helper tasks and the lock notice. Returns false after showing a message and
  /// refocusing the offending edit, true otherwise.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    // Block for the assortment code field; ve_pom_FenviVo holds the raw text typed into it.
    if (tabIndex == ((Control)Editve_pom_FenviVo).TabIndex + 1)
    {
      if (direction)
      {
        // Cuts the input to the combined length of the three code segments. With Dl1Czl=2,
        // Dl2Czl=3, Dl3Czl=4 only the first 9 characters are kept.
        v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(ve_pom_FenviVo, tableParEmatLink13.Dl1Czl + tableParEmatLink13.Dl2Czl + tableParEmatLink13.Dl3Czl);
      }
      if (Convert.ToBoolean(tableParEmatLink13.NFenviVo.Tak_Nie_P))
      {
        if (direction)
        {
          // Right-pads the trimmed code with "0" up to the full segment length, so with length 9
          // "12345" becomes "123450000". Both this and the cut above run only when direction is
          // true, so the trimmed code is never longer than the total and the repeat count is not
          // negative.
          v_FenviVo.SY_asortymentu_Z = Strings.STrim(v_FenviVo.SY_asortymentu_Z) + Strings.Repeat("0", (int)(tableParEmatLink13.Dl1Czl + tableParEmatLink13.Dl2Czl + tableParEmatLink13.Dl3Czl - Strings.SLength(Strings.STrim(v_FenviVo.SY_asortymentu_Z))));
        }
      }
      if (direction)
      {
        // The price distinguisher is the two characters that follow the code part, starting at
        // position total + 1, parsed as a number into wyroznik_ceny_Z.
        v_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(ve_pom_FenviVo, tableParEmatLink13.Dl1Czl + tableParEmatLink13.Dl2Czl + tableParEmatLink13.Dl3Czl + 1, 2), "##");
      }
      if (direction)
      {
        // Rebuilds the field text from the normalised code. The formatted distinguisher is
        // appended only when MetodyWyc is 1; otherwise the field shows the code alone.
        ve_pom_FenviVo = Strings.STrim(v_FenviVo.SY_asortymentu_Z) + ((double)tableParEmatLink13.MetodyWyc == 1 ? Language.Str(v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
      }
      // For an existing material, its price, catalogue number and stock limits are copied from the
      // Fenrarix link record. This happens regardless of direction.
      if (V_Jest_material)
      {
        VE_CenaEv.Cena = tableFenrarixLink84.CenaEw.Cena;
        VE_Sklad.NR_katalog_asortym = tableFenrarixLink84.Sklad.NR_katalog_asortym;
        ve_Min.ilosc = tableFenrarixLink84.Stan_minimalny.ilosc;
        ve_Max.ilosc = tableFenrarixLink84.Stan_maksymalny.ilosc;
      }
      if (!V_Jest_material)
      {
        if (direction)
        {
          if (direction)
          {
            // The Yes/No dialog is preset with v_dopisz_fenteren, and the answer is stored back
            // into the same variable.
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Asortyment nie występuje w kartotece asortymentowej ...&Dopisać?", new Nullable<bool>(v_dopisz_fenteren), new Nullable<bool>(true), new Nullable<bool>(true));
            v_dopisz_fenteren = ProgiTN_decyzja.Odpowiedz;
            ProcessKeys(true);
            // The end flag is set when the user declines or the last key was Esc. It is replaced
            // again below once the add attempt is known.
            V_Koniec.Tak_Nie_P = !v_dopisz_fenteren || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
            if (v_dopisz_fenteren)
            {
              if (ProgKartoteka_asort_F4_F5_PROC != null)
              {
                // Any earlier assortment card instance is terminated before a new one is obtained,
                // so only one is held at a time.
                ProgKartoteka_asort_F4_F5_PROC.Terminate();
              }
              ProgKartoteka_asort_F4_F5_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC>(this);
              // Opens the assortment card with the current code, distinguisher, group and supplier
              // account. The following lines read the results back into the form.
              ProgKartoteka_asort_F4_F5_PROC.Run(v_FenviVo.SY_asortymentu_Z, new Nullable<int>(v_WyrCen.wyroznik_ceny_Z), new Nullable<bool>(v_dopisal), V_Grupa.SY_GR_asortymentu_Z, v_FenviVo.SY_asortymentu_Z, new Nullable<int>(v_WyrCen.wyroznik_ceny_Z), "", "", "", "", new Nullable<bool>(true), "", new Nullable<int>(P_Dostawca.Konto_anal_));
              v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asort_F4_F5_PROC.P_FenviVo.SY_asortymentu_Z;
              v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asort_F4_F5_PROC.P_WyrCen.wyroznik_ceny_Z;
              v_dopisal = ProgKartoteka_asort_F4_F5_PROC.P_OK;
              V_Grupa.SY_GR_asortymentu_Z = ProgKartoteka_asort_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
              // The RET_ values are assigned after the P_ values, so the returned code and
              // distinguisher are the ones that remain.
              v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asort_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
              v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asort_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
              ProcessKeys(true);
            }
            // The end flag now depends only on v_dopisal. If the user declined, v_dopisal keeps
            // whatever value it held before.
            V_Koniec.Tak_Nie_P = !v_dopisal;
          }
        }
      }
      // With no material, nothing added and no Esc, the field cannot be left: the message is shown
      // in a dialog and on the status bar, and focus goes back.
      if (!V_Jest_material && !v_dopisal && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
      {
        if (direction)
        {
          if (direction)
          {
            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Taki asortyment nie występuje w kartotece asortymentowej ...");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("Taki asortyment nie występuje w kartotece asortymentowej ...");
            Runtime.Focus(Editve_pom_FenviVo);
            return false;
          }
        }
      }
      // Rejects a code already present in the warehouse kartoteka. Because it comes after the
      // check above, the "not in assortment" message wins when both apply.
      if (!V_Jest_material && v_jest_w_Fenrarix && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
      {
        if (direction)
        {
          if (direction)
          {
            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Taki asortment występuje już kartotece magazynowej ...");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("Taki asortment występuje już kartotece magazynowej ...");
            Runtime.Focus(Editve_pom_FenviVo);
            return false;
          }
        }
      }
      // When the price is distinguished per assortment (MetodyWyc 1 plus the WyrCenFenteren flag),
      // the assortment record's price replaces the one copied from the warehouse record above.
      if ((double)tableParEmatLink13.MetodyWyc == 1 && Convert.ToBoolean(tableParEmatLink13.WyrCenFenteren.Tak_Nie_P))
      {
        VE_CenaEv.Cena = tableFenterenLink112.CenaEw.Cena;
      }
      if (keyboard)
      {
        // The Zadyspon_ and Ilosc_0_ tasks run only on keyboard passes. Otherwise the condition
        // below reads v_Zadysponowano and v_Ilosc_0 as left by an earlier run.
        TaskZadyspon_ = Zadyspon_.Provide(this);
        TaskZadyspon_.Run();
        ProcessKeys(true);
      }
      if (keyboard)
      {
        TaskIlosc_0_ = Ilosc_0_.Provide(this);
        TaskIlosc_0_.Run();
        ProcessKeys(true);
      }
      // The card counts as locked when it was disposed, its quantity is not zero, or the price is
      // distinguished per assortment and the card already exists. The notice appears only if none
      // of Min, Max or Sklad is editable either.
      if (v_Zadysponowano || !v_Ilosc_0 || ((double)tableParEmatLink13.MetodyWyc == 1 && Convert.ToBoolean(tableParEmatLink13.WyrCenFenteren.Tak_Nie_P) && v_jest_w_Fenrarix))
      {
        if (!Convert.ToBoolean(tableParEmatLink13.Min.Tak_Nie_P) && !Convert.ToBoolean(tableParEmatLink13.Max.Tak_Nie_P) && !Convert.ToBoolean(tableParEmatLink13.Sklad.Tak_Nie_P))
        {
          if (keyboard)
          {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Modyfikacja kartoteki jest niemożliwa ...", new Nullable<bool>(true));
            ProcessKeys(true);
          }
        }
      }
      // Repeats the lock test to set the end flag. This happens even when keyboard is false and
      // the notice was skipped.
      V_Koniec.Tak_Nie_P = (v_Zadysponowano || !v_Ilosc_0 || ((double)tableParEmatLink13.MetodyWyc == 1 && Convert.ToBoolean(tableParEmatLink13.WyrCenFenteren.Tak_Nie_P) && v_jest_w_Fenrarix)) && !Convert.ToBoolean(tableParEmatLink13.Min.Tak_Nie_P) && !Convert.ToBoolean(tableParEmatLink13.Max.Tak_Nie_P) && !Convert.ToBoolean(tableParEmatLink13.Sklad.Tak_Nie_P);
      ProcessKeys(true);
    }
    // Block for the price field. Its checks apply only when prices are entered here: MetodyWyc is
    // 1 and the WyrCenFenteren flag is off.
    if (tabIndex == ((Control)EditVE_CenaEv_Cena).TabIndex + 1)
    {
      if ((double)tableParEmatLink13.MetodyWyc == 1 && !Convert.ToBoolean(tableParEmatLink13.WyrCenFenteren.Tak_Nie_P))
      {
        // Reset before the optional Jest_cena run, so a true value left from an earlier pass
        // cannot reach the duplicate-price check.
        V_jest_cena = false;
        if (V_cena.Cena != VE_CenaEv.Cena)
        {
          if (keyboard)
          {
            // Jest_cena runs only when the entered price differs from V_cena and the pass came
            // from the keyboard.
            TaskJest_cena = Jest_cena.Provide(this);
            TaskJest_cena.Run();
            ProcessKeys(true);
          }
        }
        // A new card whose price is already used by another card is rejected. The message names
        // that card's distinguisher from V_wyrcen_1.
        if (!v_jest_w_Fenrarix && V_jest_cena && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Istnieje kartoteka dla tej ceny oznaczona wyróżnikiem " + Language.Str(V_wyrcen_1.wyroznik_ceny_Z, "#2P0Z0") + " ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Istnieje kartoteka dla tej ceny oznaczona wyróżnikiem " + Language.Str(V_wyrcen_1.wyroznik_ceny_Z, "#2P0Z0") + " ...");
              Runtime.Focus(EditVE_CenaEv_Cena);
              return false;
            }
          }
        }
        // A zero price is checked only for a new card or for one that is not disposed and has zero
        // quantity. This matches the condition that enables the price edit in BindControls.
        // v_cena0 switches the rule on.
        if (!v_jest_w_Fenrarix || (!v_Zadysponowano && v_Ilosc_0))
        {
          if (VE_CenaEv.Cena == 0M && v_cena0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Wpisz cenę - program wymaga ceny niezerowej");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz cenę - program wymaga ceny niezerowej");
                Runtime.Focus(EditVE_CenaEv_Cena);
                return false;
              }
            }
          }
        }
      }
      ProcessKeys(true);
    }
    // Block for the maximum stock field. The check runs only when both Min and Max are enabled by
    // configuration. For example, min 10 and max 5 is rejected and focus returns to Max.
    if (tabIndex == ((Control)Editve_Max_ilosc).TabIndex + 1)
    {
      if (tableParEmatLink13.Min.Tak_Nie_P && tableParEmatLink13.Max.Tak_Nie_P && ve_Min.ilosc > ve_Max.ilosc && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
      {
        if (direction)
        {
          if (direction)
          {
            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Stan maksymalny jest niższy odstanu minimalnego ...");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("Stan maksymalny jest niższy odstanu minimalnego ...");
            Runtime.Focus(Editve_Max_ilosc);
            return false;
          }
        }
      }
      ProcessKeys(true);
    }
    // Reaching the finalize control shows the record-init control, moves focus on and loads the
    // next row (CurrentDataRow + 1). The form terminates when no row can be loaded.
    if (tabIndex == ((Control)recordFinalizeControl).TabIndex)
    {
      recordInitControl.Visible = true;
      executionControl.CurrentControl = recordInitControl;
      this.SelectNextControl((Control)this, true, true, true, true);
      if (!RowLoadData((int)executionControl.CurrentDataRow + 1))
      {
        Terminate();
      }
    }
    return true;
  }
  /// <summary>
  /// Every key pressed on the form is queued in Keyboard first, then handled by ProcessKeys(false).
  /// </summary>
  private void Kartoteka_mag_F4_F5_PROC_KeyDown(object sender, KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }
  /// <summary>
  /// Event-handler signature that delegates to the parameterless BindControls.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e)
  {
    BindControls();
  }
  private void BindControls()
  {
    // Does nothing until an executionControl exists and has binding switched on.
    if (executionControl == null || !executionControl.BindControls)
      return;
    // The title reflects the mode: "Zmiana" when modifying, "Nowy" for a new card.
    this.Text = v_Czy_modyfikacja_ ? "Zmiana" : "Nowy";
    // Both parts of this expression equal !(v_jest_w_Fenrarix && RET_Ok). The code field is
    // therefore editable and tabbable unless the card already exists and RET_Ok is set.
    Editve_pom_FenviVo.Enabled = (!v_jest_w_Fenrarix || !RET_Ok) && !(v_jest_w_Fenrarix && RET_Ok);
    ((Control)Editve_pom_FenviVo).TabStop = (!v_jest_w_Fenrarix || !RET_Ok) && !(v_jest_w_Fenrarix && RET_Ok);
    Editve_pom_FenviVo.EnabledLook = !(v_jest_w_Fenrarix && RET_Ok);
    // The input mask for the code comes from v_Pic_FenviVo.
    Editve_pom_FenviVo.Mask = v_Pic_FenviVo;
    // Each editable field becomes read-only while executionControl is in select mode.
    Editve_pom_FenviVo.ReadOnly = executionControl.IsSelectMode;
    string sVal = ve_pom_FenviVo;
    Editve_pom_FenviVo.SetTextIfDifferent(sVal);
    // The following fields only display values from the linked assortment, group, supplier and
    // sort records. No enabled state is set for them here.
    string sVal1 = tableFenterenLink112.NaMat.NZ_asortymentu;
    EdittableFenterenLink112_NaMat_NZ_asortymentu.SetTextIfDifferent(sVal1);
    string sVal2 = tableFenterenLink112.Typ.TP_asortymentu;
    EdittableFenterenLink112_Typ_TP_asortymentu.SetTextIfDifferent(sVal2);
    string sVal3 = tableFenterenLink112.SWW.SWW;
    EdittableFenterenLink112_SWW_SWW.SetTextIfDifferent(sVal3);
    string sVal4 = tableFenterenLink112.Opis;
    EdittableFenterenLink112_Opis.SetTextIfDifferent(sVal4);
    string sVal5 = tableFenterenLink112.SyGrup.SY_GR_asortymentu_Z;
    EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(sVal5);
    string sVal6 = tableSGrupLink151.NaGrup.nazwa;
    EdittableSGrupLink151_NaGrup_nazwa.SetTextIfDifferent(sVal6);
    string sVal7 = tableFenterenLink112.Katal.NR_katalog_asortym;
    EdittableFenterenLink112_Katal_NR_katalog_asortym.SetTextIfDifferent(sVal7);
    string sVal8 = tableFenterenLink112.Operator.Operator;
    EdittableFenterenLink112_Operator_Operator.SetTextIfDifferent(sVal8);
    // The supplier account is cast to decimal because the edit takes a numeric value.
    decimal dVal = (decimal) tableFenterenLink112.SyKth.Konto_anal_;
    EdittableFenterenLink112_SyKth_Konto_anal_.SetValueIfDifferent(dVal);
    string sVal9 = viewMagicSlowKthLink145.NzSkr;
    EditviewMagicSlowKthLink145_NzSkr.SetTextIfDifferent(sVal9);
    string sVal10 = tableSRoAsLink140.RoAs.SY_RD_asortymentu_Z;
    EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(sVal10);
    string sVal11 = tableSRoAsLink140.NaRoAs.Nazwa_1;
    EdittableSRoAsLink140_NaRoAs_Nazwa_1.SetTextIfDifferent(sVal11);
    string sVal12 = tableFenterenLink112.CPA.TAR_CEL_CPA_HSCN_Z;
    EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(sVal12);
    string sVal13 = tableFenterenLink112.Norma.NR_katalog_asortym;
    EdittableFenterenLink112_Norma_NR_katalog_asortym.SetTextIfDifferent(sVal13);
    string sVal14 = tableFenterenLink112.HSCN.TAR_CEL_CPA_HSCN_Z;
    EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(sVal14);
    string sVal15 = tableFenterenLink112.Gatunek.NR_katalog_asortym;
    EdittableFenterenLink112_Gatunek_NR_katalog_asortym.SetTextIfDifferent(sVal15);
    string sVal16 = tableFenterenLink112.Jemi1.Jednostka_miary;
    EdittableFenterenLink112_Jemi1_Jednostka_miary.SetTextIfDifferent(sVal16);
    decimal dVal1 = tableFenterenLink112.JeMiW.Przel_jedn_miary;
    EdittableFenterenLink112_JeMiW_Przel_jedn_miary.SetValueIfDifferent(dVal1);
    string sVal17 = tableFenterenLink112.Jemi2.Jednostka_miary;
    EdittableFenterenLink112_Jemi2_Jednostka_miary.SetTextIfDifferent(sVal17);
    decimal dVal2 = tableFenterenLink112.Przel2.Przel_jedn_miary;
    EdittableFenterenLink112_Przel2_Przel_jedn_miary.SetValueIfDifferent(dVal2);
    string sVal18 = tableFenterenLink112.Jemi3.Jednostka_miary;
    EdittableFenterenLink112_Jemi3_Jednostka_miary.SetTextIfDifferent(sVal18);
    decimal dVal3 = tableFenterenLink112.Przel3.Przel_jedn_miary;
    EdittableFenterenLink112_Przel3_Przel_jedn_miary.SetValueIfDifferent(dVal3);
    // This reduces to MetodyWyc == 1 && !WyrCenFenteren && (!v_jest_w_Fenrarix ||
    // (!v_Zadysponowano && v_Ilosc_0)). It is the same condition PerformGUI uses before checking
    // the price. EnabledLook below uses this reduced form directly.
    EditVE_CenaEv_Cena.Enabled = (!v_jest_w_Fenrarix || !v_Zadysponowano && v_Ilosc_0) && ((double)tableParEmatLink13.MetodyWyc == 1 && !Convert.ToBoolean(tableParEmatLink13.WyrCenFenteren.Tak_Nie_P)) && ((double)tableParEmatLink13.MetodyWyc == 1 && !Convert.ToBoolean(tableParEmatLink13.WyrCenFenteren.Tak_Nie_P) && (!v_Zadysponowano && v_Ilosc_0 || !v_jest_w_Fenrarix));
    EditVE_CenaEv_Cena.TabStop = (!v_jest_w_Fenrarix || !v_Zadysponowano && v_Ilosc_0) && ((double)tableParEmatLink13.MetodyWyc == 1 && !Convert.ToBoolean(tableParEmatLink13.WyrCenFenteren.Tak_Nie_P)) && ((double)tableParEmatLink13.MetodyWyc == 1 && !Convert.ToBoolean(tableParEmatLink13.WyrCenFenteren.Tak_Nie_P) && (!v_Zadysponowano && v_Ilosc_0 || !v_jest_w_Fenrarix));
    EditVE_CenaEv_Cena.EnabledLook = (double)tableParEmatLink13.MetodyWyc == 1 && !Convert.ToBoolean(tableParEmatLink13.WyrCenFenteren.Tak_Nie_P) && (!v_Zadysponowano && v_Ilosc_0 || !v_jest_w_Fenrarix);
    EditVE_CenaEv_Cena.ReadOnly = executionControl.IsSelectMode;
    decimal dVal4 = VE_CenaEv.Cena;
    EditVE_CenaEv_Cena.SetValueIfDifferent(dVal4);
    decimal dVal5 = tableFenterenLink112.StoVAT.marza_upust_VAT;
    EdittableFenterenLink112_StoVAT_marza_upust_VAT.SetValueIfDifferent(dVal5);
    // Min, Max and the catalogue number are editable only when their configuration flags are set.
    // When all three flags are off, PerformGUI treats a locked card as unmodifiable.
    Editve_Min_ilosc.Enabled = Convert.ToBoolean(tableParEmatLink13.Min.Tak_Nie_P);
    Editve_Min_ilosc.TabStop = Convert.ToBoolean(tableParEmatLink13.Min.Tak_Nie_P);
    Editve_Min_ilosc.EnabledLook = Convert.ToBoolean(tableParEmatLink13.Min.Tak_Nie_P);
    Editve_Min_ilosc.ReadOnly = executionControl.IsSelectMode;
    decimal dVal6 = ve_Min.ilosc;
    Editve_Min_ilosc.SetValueIfDifferent(dVal6);
    Editve_Max_ilosc.Enabled = Convert.ToBoolean(tableParEmatLink13.Max.Tak_Nie_P);
    Editve_Max_ilosc.TabStop = Convert.ToBoolean(tableParEmatLink13.Max.Tak_Nie_P);
    Editve_Max_ilosc.EnabledLook = Convert.ToBoolean(tableParEmatLink13.Max.Tak_Nie_P);
    Editve_Max_ilosc.ReadOnly = executionControl.IsSelectMode;
    decimal dVal7 = ve_Max.ilosc;
    Editve_Max_ilosc.SetValueIfDifferent(dVal7);
    EditVE_Sklad_NR_katalog_asortym.Enabled = Convert.ToBoolean(tableParEmatLink13.Sklad.Tak_Nie_P);
    EditVE_Sklad_NR_katalog_asortym.TabStop = Convert.ToBoolean(tableParEmatLink13.Sklad.Tak_Nie_P);
    EditVE_Sklad_NR_katalog_asortym.EnabledLook = Convert.ToBoolean(tableParEmatLink13.Sklad.Tak_Nie_P);
    EditVE_Sklad_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
    string sVal19 = VE_Sklad.NR_katalog_asortym;
    EditVE_Sklad_NR_katalog_asortym.SetTextIfDifferent(sVal19);
    ((Control)LabelCena_Fabryczna).Visible = Convert.ToBoolean(tableParEmatLink13.Sprzedaz.Tak_Nie_P);
    ((Control)Editv_Cena_FabrSprzed_Cena).Visible = Convert.ToBoolean(tableParEmatLink13.Sprzedaz.Tak_Nie_P);
    // The four sale-price edits and their labels are shown only when the Sprzedaz flag is set.
    // Like the other edits, they are read-only in select mode.
    Editv_Cena_FabrSprzed_Cena.ReadOnly = executionControl.IsSelectMode;
    decimal dVal8 = v_Cena_FabrSprzed.Cena;
    Editv_Cena_FabrSprzed_Cena.SetValueIfDifferent(dVal8);
    ((Control)LabelCena_Sprz_1).Visible = Convert.ToBoolean(tableParEmatLink13.Sprzedaz.Tak_Nie_P);
    ((Control)Editv_Cena_Sprz_1_Cena).Visible = Convert.ToBoolean(tableParEmatLink13.Sprzedaz.Tak_Nie_P);
    Editv_Cena_Sprz_1_Cena.ReadOnly = executionControl.IsSelectMode;
    decimal dVal9 = v_Cena_Sprz_1.Cena;
    Editv_Cena_Sprz_1_Cena.SetValueIfDifferent(dVal9);
    ((Control)LabelCena_Sprz_2).Visible = Convert.ToBoolean(tableParEmatLink13.Sprzedaz.Tak_Nie_P);
    ((Control)Editv_Cena_Sprz_2_Cena).Visible = Convert.ToBoolean(tableParEmatLink13.Sprzedaz.Tak_Nie_P);
    Editv_Cena_Sprz_2_Cena.ReadOnly = executionControl.IsSelectMode;
    decimal dVal10 = v_Cena_Sprz_2.Cena;
    Editv_Cena_Sprz_2_Cena.SetValueIfDifferent(dVal10);
    ((Control)LabelCena_Sprz_3).Visible = Convert.ToBoolean(tableParEmatLink13.Sprzedaz.Tak_Nie_P);
    ((Control)Editv_Cena_Sprz_3_Cena).Visible = Convert.ToBoolean(tableParEmatLink13.Sprzedaz.Tak_Nie_P);
    Editv_Cena_Sprz_3_Cena.ReadOnly = executionControl.IsSelectMode;
    decimal dVal11 = v_Cena_Sprz_3.Cena;
    Editv_Cena_Sprz_3_Cena.SetValueIfDifferent(dVal11);
    ((Control)ButtonOK).Text = Language.Str(v_kl_ok, "&OK");
    // Refreshes the active control after all values and states have been pushed to the form.
    Runtime.UpdateActiveControl(this);
  }
  /// <summary>
  /// Enter handlers record the entered control as current. They clear the status message only when
  /// executionControl reports that the control has changed.
  /// </summary>
  private void Editve_pom_FenviVo_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  /// <summary>
  /// User text is written back only when binding is on and the edit is enabled, writable and marked
  /// user-modified, so values set by BindControls are not copied back. The edit then becomes
  /// PreviousControl, the newly active control becomes current, and ExecuteFlow runs between them.
  /// </summary>
  private void Editve_pom_FenviVo_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editve_pom_FenviVo.Enabled && !Editve_pom_FenviVo.ReadOnly && Editve_pom_FenviVo.IsUserModified)
      ve_pom_FenviVo = ((Control)Editve_pom_FenviVo).Text;
    executionControl.PreviousControl = Editve_pom_FenviVo;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
  }
  private void EdittableFenterenLink112_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
  /// <summary>
  /// Same write-back pattern as the code field, storing the text in the linked assortment record's
  /// name.
  /// </summary>
  private void EdittableFenterenLink112_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && EdittableFenterenLink112_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink112_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink112_NaMat_NZ_asortymentu.IsUserModified)
      tableFenterenLink112.NaMat.NZ_asortymentu = ((Control)EdittableFenterenLink112_NaMat_NZ_asortymentu).Text;
    executionControl.PreviousControl = EdittableFenterenLink112_NaMat_NZ_asortymentu;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
  }
  private void EdittableFenterenLink112_Typ_TP_asortymentu_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
  /// <summary>
  /// Same write-back pattern, storing the assortment type in the linked record.
  /// </summary>
  private void EdittableFenterenLink112_Typ_TP_asortymentu_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && EdittableFenterenLink112_Typ_TP_asortymentu.Enabled && !EdittableFenterenLink112_Typ_TP_asortymentu.ReadOnly && EdittableFenterenLink112_Typ_TP_asortymentu.IsUserModified)
      tableFenterenLink112.Typ.TP_asortymentu = ((Control)EdittableFenterenLink112_Typ_TP_asortymentu).Text;
    executionControl.PreviousControl = EdittableFenterenLink112_Typ_TP_asortymentu;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
  }
  private void EdittableFenterenLink112_SWW_SWW_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
  /// <summary>
  /// Same write-back pattern, storing the SWW value in the linked record.
  /// </summary>
  private void EdittableFenterenLink112_SWW_SWW_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && EdittableFenterenLink112_SWW_SWW.Enabled && !EdittableFenterenLink112_SWW_SWW.ReadOnly && EdittableFenterenLink112_SWW_SWW.IsUserModified)
      tableFenterenLink112.SWW.SWW = ((Control)EdittableFenterenLink112_SWW_SWW).Text;
    executionControl.PreviousControl = EdittableFenterenLink112_SWW_SWW;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
  }
  private void EdittableFenterenLink112_Opis_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
  /// <summary>
  /// Same write-back pattern, storing the description in the linked record.
  /// </summary>
  private void EdittableFenterenLink112_Opis_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && EdittableFenterenLink112_Opis.Enabled && !EdittableFenterenLink112_Opis.ReadOnly && EdittableFenterenLink112_Opis.IsUserModified)
      tableFenterenLink112.Opis = ((Control)EdittableFenterenLink112_Opis).Text;
    executionControl.PreviousControl = EdittableFenterenLink112_Opis;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
  }
  /// <summary>
  /// Same Enter pattern for the group code edit.
  /// </summary>
  private void EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
}

/*
 * Runs a parameter form: it initialises, loads data row 0 and starts the execution flow, and then
 * reacts field by field as PerformGUI is called with a tab index. For each field that index
 * matches, PerformGUI copies a "from" value into its "to" partner, fills catch-all defaults, or
 * checks that a range is ordered. A failed check shows a message, sets the status bar, puts focus
 * back on the field and returns false. Key presses are queued with Keyboard.KeyPut and handled by
 * ProcessKeys. When the record finalize control is reached, the next data row is loaded, and the
 * form terminates if that load fails.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.Dziennik_glowny_PROG
{
  public partial class Dziennik_glowny_PROG : Form, EMat.AllPrograms.IDziennik_glowny_PROG
  {
    #region Form' overrides

    /// <summary>
    /// Runs its steps in a fixed order: task setup, database setup, loading row 0, starting the
    /// flow, then binding controls. tasksOk ends up holding only the result of RowLoadData(0),
    /// because its initial true is overwritten.
    /// </summary>
    private void InitializeForm() {
      TaskInitialize();
      bool tasksOk = true;
      InitDatabase();

      // Loads the row at index 0. A failure is only remembered here and is acted on at the end of
      // the method.
      tasksOk = RowLoadData(0);

      // Let the form begin control the execution
      executionControl.ExecuteFlow(this, null , ActiveControl);

      // Binding happens after ExecuteFlow has returned, and it still happens when the row load
      // failed.
      BindControls();

      // Terminate is the last step, so a failed load still goes through flow start and binding
      // first.
      if (!tasksOk) {
        Terminate();
      }
    }

    private void Dziennik_glowny_PROG_Shown(object sender, EventArgs e) {
    }

    #endregion

    #region Processing of GUI

    /// <summary>
    /// Each branch fires when tabIndex is one greater than a field's TabIndex, except the finalize
    /// branch, which matches exactly. A branch that completes ends with ProcessKeys(true). The
    /// method returns false only from a failed range or lookup check, and that return skips every
    /// later branch.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // EditVE_Miesiac_Miesiac
      if (tabIndex == EditVE_Miesiac_Miesiac.TabIndex + 1) {
        // The month-name lookup runs only on keyboard input. The current month and name are passed
        // in, and both are read back from the called program's P_Numer_miesiaca and RET_nazwa, so
        // the called program may replace either value. With keyboard true, ProcessKeys(true) runs
        // twice.
        if (keyboard) {
          ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
          ProgiDaj_nazwe_miesiaca_nr.Run(VE_Miesiac.Miesiac, V_nazwa_mies.Nazwa_miesiaca);
          VE_Miesiac.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
          V_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
          ProcessKeys(true);
        }
      ProcessKeys(true);
      }
      // EditVE_Rok_Rok
      if (tabIndex == EditVE_Rok_Rok.TabIndex + 1) {
        // Builds the text "01.", the formatted month, ".", and the formatted year, and parses it
        // as DD.MM.YYYY, so the from-date becomes the first day of the chosen month. The to-date
        // is then set to the end of that month. Leaving the year field therefore overwrites both
        // dates.
        VE_data_od.Data = Language.DVal("01." + Language.Str(VE_Miesiac.Miesiac,"2P0Z0") + "." + Language.Str(VE_Rok.Rok, "4P0Z0") , "DD.MM.YYYY");
        VE_data_do.Data = Dates.EndOfMonth(VE_data_od.Data);
      ProcessKeys(true);
      }
      // EditVE_SyZak_SY_zakladu_Z
      if (tabIndex == EditVE_SyZak_SY_zakladu_Z.TabIndex + 1) {
        // The check is skipped when the last key was Esc. It fails only when a plant symbol above
        // zero was given and V_jest_zak is false; that flag is not set in this method. A failure
        // is reported only when direction is true.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (VE_SyZak.SY_zakladu_Z > 0 && V_jest_zak == false)) {
          if (direction) {
            if (direction) {
              // The message goes through a freshly provided verify program, then to the status
              // bar. Focus returns to the plant field, and returning false stops the remaining
              // branches and the trailing ProcessKeys.
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
              Runtime.Focus(EditVE_SyZak_SY_zakladu_Z);
              return false;
            }
          }
        }
      ProcessKeys(true);
      }
      // EditVE_SyMag_SY_magazynu_Z
      if (tabIndex == EditVE_SyMag_SY_magazynu_Z.TabIndex + 1) {
        // Same pattern as the plant check, using the warehouse symbol and V_jest_mag.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (VE_SyMag.SY_magazynu_Z > 0 && V_jest_mag == false)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje taki magazyn ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje taki magazyn ...");
              Runtime.Focus(EditVE_SyMag_SY_magazynu_Z);
              return false;
            }
          }
        }
      ProcessKeys(true);
      }
      // EditVE_data_do_Data
      if (tabIndex == EditVE_data_do_Data.TabIndex + 1) {
        // Because && short-circuits, the "<>" key is queued only when the dates are inverted and
        // direction is false. Language.Delay(1000) then runs.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (VE_data_od.Data > VE_data_do.Data && direction == false && Keyboard.KeyPut("<>"))) {
        Language.Delay(1000);
        }

        // When direction is true, an inverted date range is rejected and focus goes back to the
        // to-date field.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (VE_data_od.Data > VE_data_do.Data)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział dat ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział dat ...");
              Runtime.Focus(EditVE_data_do_Data);
              return false;
            }
          }
        }
        // This check uses EventDefs.KeyEsc where the other checks use the "<Esc>" literal. It
        // queues "<>" for dates in different years when direction is false.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (VE_data_od.Data.Year != VE_data_do.Data.Year && direction == false && Keyboard.KeyPut("<>"))) {
        Language.Delay(1000);
        }

        // Runs only after the order check has passed, because that check returns early. From- and
        // to-dates must fall in the same calendar year.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (VE_data_od.Data.Year != VE_data_do.Data.Year)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Daty powinny dotyczyć tego samego roku");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Daty powinny dotyczyć tego samego roku");
              Runtime.Focus(EditVE_data_do_Data);
              return false;
            }
          }
        }
      ProcessKeys(true);
      }
      // EditVE_lp_od_Lp_dziennika
      if (tabIndex == EditVE_lp_od_Lp_dziennika.TabIndex + 1) {
        // With key "L", a positive from-number is copied into the to-number, so a single entry
        // selects one item. A zero leaves the to-number as it was.
        if (Strings.StrEquals(VE_Klucz, "L") && VE_lp_od.Lp_dziennika > 0) {
          VE_lp_do.Lp_dziennika = VE_lp_od.Lp_dziennika;
        }
      ProcessKeys(true);
      }
      // EditVE_lp_do_Lp_dziennika
      if (tabIndex == EditVE_lp_do_Lp_dziennika.TabIndex + 1) {
        // A numeric comparison: a from-number greater than the to-number is rejected.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (VE_lp_od.Lp_dziennika > VE_lp_do.Lp_dziennika)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział dla liczby porządkowej dziennika ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział dla liczby porządkowej dziennika ...");
              Runtime.Focus(EditVE_lp_do_Lp_dziennika);
              return false;
            }
          }
        }
      ProcessKeys(true);
      }
      // EditVE_sydok_od_SY_dokumentu_Z
      if (tabIndex == EditVE_sydok_od_SY_dokumentu_Z.TabIndex + 1) {
        // With key "S" or "D", the symbol is copied whatever its value, including an empty one.
        if (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) {
          VE_sydok_do.SY_dokumentu_Z = VE_sydok_od.SY_dokumentu_Z;
        }
      ProcessKeys(true);
      }
      // EditVE_nrdok_od_NR_dokumentu
      if (tabIndex == EditVE_nrdok_od_NR_dokumentu.TabIndex + 1) {
        // The document number is copied only for keys "S" or "D" and only when it is positive.
        if (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) {
          if (VE_nrdok_od.NR_dokumentu > 0) {
            VE_nrdok_do.NR_dokumentu = VE_nrdok_od.NR_dokumentu;
          }
        }
      ProcessKeys(true);
      }
      // EditVE_sydok_do_SY_dokumentu_Z
      if (tabIndex == EditVE_sydok_do_SY_dokumentu_Z.TabIndex + 1) {
        // Symbols are compared with Language.ObjCompare, and any result above zero counts as an
        // inverted range.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (Language.ObjCompare(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) > 0)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli dokumentów ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli dokumentów ...");
              Runtime.Focus(EditVE_sydok_do_SY_dokumentu_Z);
              return false;
            }
          }
        }
      ProcessKeys(true);
      }
      // EditVE_nrdok_do_NR_dokumentu
      if (tabIndex == EditVE_nrdok_do_NR_dokumentu.TabIndex + 1) {
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (VE_nrdok_od.NR_dokumentu > VE_nrdok_do.NR_dokumentu)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział numerów dokumentów ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział numerów dokumentów ...");
              Runtime.Focus(EditVE_nrdok_do_NR_dokumentu);
              return false;
            }
          }
        }
      ProcessKeys(true);
      }
      // EditVE_fenvivo_od_SY_asortymentu_Z
      if (tabIndex == EditVE_fenvivo_od_SY_asortymentu_Z.TabIndex + 1) {
        // With key "A", the from-symbol is also used as the to-symbol.
        if (Strings.StrEquals(VE_Klucz, "A")) {
          VE_fenvivo_do.SY_asortymentu_Z = VE_fenvivo_od.SY_asortymentu_Z;
        }
      ProcessKeys(true);
      }
      // EditVE_fenvivo_do_SY_asortymentu_Z
      if (tabIndex == EditVE_fenvivo_do_SY_asortymentu_Z.TabIndex + 1) {
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (Language.ObjCompare(VE_fenvivo_od.SY_asortymentu_Z, VE_fenvivo_do.SY_asortymentu_Z) > 0)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli asortymentów ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli asortymentów ...");
              Runtime.Focus(EditVE_fenvivo_do_SY_asortymentu_Z);
              return false;
            }
          }
        }
      ProcessKeys(true);
      }
      // EditVE_URK3_od_Konto_anal_
      if (tabIndex == EditVE_URK3_od_Konto_anal_.TabIndex + 1) {
        // With key "K", all three account parts are copied to the "to" side when any one of them
        // is positive. For example, 0/0/5 copies as 0/0/5.
        if (Strings.StrEquals(VE_Klucz, "K")) {
          if (VE_URK1_od.Konto_synt_ > 0 || VE_URK2_od.Konto_subs_ > 0 || VE_URK3_od.Konto_anal_ > 0) {
            VE_URK1_do.Konto_synt_ = VE_URK1_od.Konto_synt_;
            VE_URK2_do.Konto_subs_ = VE_URK2_od.Konto_subs_;
            VE_URK3_do.Konto_anal_ = VE_URK3_od.Konto_anal_;
          }
        }
      ProcessKeys(true);
      }
      // EditVE_URK3_do_Konto_anal_
      if (tabIndex == EditVE_URK3_do_Konto_anal_.TabIndex + 1) {
        // Each end's three account parts are formatted and concatenated into one text in the order
        // synthetic, sub, analytic. The range is rejected when the from-text compares greater than
        // the to-text.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (Language.ObjCompare(Language.Str(VE_URK1_od.Konto_synt_, "3P0Z0")+Language.Str(VE_URK2_od.Konto_subs_, "4P0Z0")+Language.Str(VE_URK3_od.Konto_anal_, "7P0Z0"),Language.Str(VE_URK1_do.Konto_synt_, "3P0Z0")+Language.Str(VE_URK2_do.Konto_subs_, "4P0Z0")+Language.Str(VE_URK3_do.Konto_anal_, "7P0Z0")) > 0)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział kont przeciwstawnych ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział kont przeciwstawnych ...");
              Runtime.Focus(EditVE_URK3_do_Konto_anal_);
              return false;
            }
          }
        }
      ProcessKeys(true);
      }
      // EditVE_MPK3_od_Konto_anal_
      if (tabIndex == EditVE_MPK3_od_Konto_anal_.TabIndex + 1) {
        // Mirrors the "K" copy for the MPK accounts under key "M".
        if (Strings.StrEquals(VE_Klucz, "M")) {
          if (VE_MPK1_od.Konto_synt_ > 0 || VE_MPK2_od.Konto_subs_ > 0 || VE_MPK3_od.Konto_anal_ > 0) {
            VE_MPK1_do.Konto_synt_ = VE_MPK1_od.Konto_synt_;
            VE_MPK2_do.Konto_subs_ = VE_MPK2_od.Konto_subs_;
            VE_MPK3_do.Konto_anal_ = VE_MPK3_od.Konto_anal_;
          }
        }
        // This branch also resets both order symbols to "*" whenever the key is not "Z". Those are
        // the only resets for the order fields in this method; the radio branch leaves them alone.
        if (!Strings.StrEquals(VE_Klucz, "Z")) {
          VE_Syzlec_od.Zlecenie_Z = "*";
        }
        if (!Strings.StrEquals(VE_Klucz, "Z")) {
          VE_SyZlec_do.Zlecenie_Z = "*";
        }
      ProcessKeys(true);
      }
      // EditVE_MPK3_do_Konto_anal_
      if (tabIndex == EditVE_MPK3_do_Konto_anal_.TabIndex + 1) {
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (Language.ObjCompare(Language.Str(VE_MPK1_od.Konto_synt_, "3P0Z0")+Language.Str(VE_MPK2_od.Konto_subs_, "4P0Z0")+Language.Str(VE_MPK3_od.Konto_anal_, "7P0Z0"),Language.Str(VE_MPK1_do.Konto_synt_, "3P0Z0")+Language.Str(VE_MPK2_do.Konto_subs_, "4P0Z0")+Language.Str(VE_MPK3_do.Konto_anal_, "7P0Z0")) > 0)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział kont MPK ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział kont MPK ...");
              Runtime.Focus(EditVE_MPK3_do_Konto_anal_);
              return false;
            }
          }
        }
      ProcessKeys(true);
      }
      // EditVE_Syzlec_od_Zlecenie_Z
      if (tabIndex == EditVE_Syzlec_od_Zlecenie_Z.TabIndex + 1) {
        // With key "Z", the from-order symbol is copied into the to-order symbol.
        if (Strings.StrEquals(VE_Klucz, "Z")) {
          VE_SyZlec_do.Zlecenie_Z = VE_Syzlec_od.Zlecenie_Z;
        }
      ProcessKeys(true);
      }
      // EditVE_SyZlec_do_Zlecenie_Z
      if (tabIndex == EditVE_SyZlec_do_Zlecenie_Z.TabIndex + 1) {
        // Order symbols are rejected when ObjCompare ranks the from-symbol above the to-symbol.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (Language.ObjCompare(VE_Syzlec_od.Zlecenie_Z, VE_SyZlec_do.Zlecenie_Z) > 0)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przesział symboli zleceń ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przesział symboli zleceń ...");
              Runtime.Focus(EditVE_SyZlec_do_Zlecenie_Z);
              return false;
            }
          }
        }
      ProcessKeys(true);
      }
      // RadioVE_Klucz
      if (tabIndex == RadioPanelVE_Klucz.TabIndex + 1) {
        if (Strings.StrEquals(VE_Klucz, "L")) {
        }
        else {
          VE_lp_od.Lp_dziennika = 0;
        }
        if (Strings.StrEquals(VE_Klucz, "L")) {
        }
        else {
          VE_lp_do.Lp_dziennika = 9999999;
        }
        if (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) {
        }
        else {
          VE_sydok_od.SY_dokumentu_Z = "*";
        }
        // The document numbers are kept only for key "S", while the symbols are kept for "S" or
        // "D". So choosing "D" resets the numbers to 0..999999 but keeps the symbols.
        if (Strings.StrEquals(VE_Klucz, "S")) {
        }
        else {
          VE_nrdok_od.NR_dokumentu = 0;
        }
        if (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) {
        }
        else {
          VE_sydok_do.SY_dokumentu_Z = "*";
        }
        if (Strings.StrEquals(VE_Klucz, "S")) {
        }
        else {
          VE_nrdok_do.NR_dokumentu = 999999;
        }
        if (Strings.StrEquals(VE_Klucz, "A")) {
        }
        else {
          VE_fenvivo_od.SY_asortymentu_Z = "*";
        }
        if (Strings.StrEquals(VE_Klucz, "A")) {
        }
        else {
          VE_fenvivo_do.SY_asortymentu_Z = "*";
        }
        // Outside key "K", the account range becomes 0/0/0 to 999/9999/9999999. The MPK block
        // below uses the same limits.
        if (Strings.StrEquals(VE_Klucz, "K")) {
        }
        else {
          VE_URK1_od.Konto_synt_ = 0;
          VE_URK2_od.Konto_subs_ = 0;
          VE_URK3_od.Konto_anal_ = 0;
          VE_URK1_do.Konto_synt_ = 999;
          VE_URK2_do.Konto_subs_ = 9999;
          VE_URK3_do.Konto_anal_ = 9999999;
        }
        if (Strings.StrEquals(VE_Klucz, "M")) {
        }
        else {
          VE_MPK1_od.Konto_synt_ = 0;
          VE_MPK2_od.Konto_subs_ = 0;
          VE_MPK3_od.Konto_anal_ = 0;
          VE_MPK1_do.Konto_synt_ = 999;
          VE_MPK2_do.Konto_subs_ = 9999;
          VE_MPK3_do.Konto_anal_ = 9999999;
        }
      ProcessKeys(true);
      }
      // CPRfinalizeControl
      if (tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);

        // When loading the next row fails, the form terminates; otherwise input continues on the
        // new row.
        if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
          Terminate();
        }
      }

      // Reached only when no check has returned false.
      return true;
    }
    #endregion

    #region Entry point procs

    /// <summary>
    /// The raw KeyData is queued and processed with ProcessKeys(false), whereas the validation
    /// branches call ProcessKeys(true).
    /// </summary>
    private void Dziennik_glowny_PROG_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-handler signature that lets BindControls be wired to an event; both arguments are
    /// ignored.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e) { BindControls(); }
    #endregion
  }
}

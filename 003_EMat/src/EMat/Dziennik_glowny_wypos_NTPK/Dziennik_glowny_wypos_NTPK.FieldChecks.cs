/*
 * Drives a report-parameter form: it loads the first data row at start-up, then checks and fills
 * in fields as the user moves between them, and asks for the next row once the final control is
 * reached. PerformGUI holds the per-field logic, and each block is keyed to the tab index just
 * after one control. Selection key VE_Klucz decides which from/to range pairs the user fills in.
 * The other pairs are reset to catch-all bounds. A failed check shows a message through the verify
 * procedure and repeats it in the status bar, puts focus back on the field and returns false. Key
 * presses enter through the KeyDown handler, which feeds the Keyboard buffer and then ProcessKeys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;

using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.Dziennik_glowny_wypos_NTPK
{
  public partial class Dziennik_glowny_wypos_NTPK : Form, IDziennik_glowny_wypos_NTPK
  {
    /// <summary>
    /// Start-up order matters: TaskInitialize and InitDatabase run before RowLoadData(0) reads the
    /// first row. The flow runs and controls are bound even if that load fails. Terminate is called
    /// only after binding, so a failed load still leaves a fully set-up form.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool e = true;
      InitDatabase();
      // Overwrites the initial true, so the load result alone decides whether the form terminates.
      e = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!(e))
      {
        Terminate();
      }
    }
    
    
    /// <summary>
    /// Empty Shown handler; nothing happens when the form is first displayed.
    /// </summary>
    private void Dziennik_glowny_wypos_NTPK_Shown(object sender, EventArgs e)
    {
    }
    
    
    /// <summary>
    /// Returns false only when a validation block rejects the current values; every other path
    /// returns true. The blocks are independent ifs tested in source order, and a rejecting block
    /// returns at once, so later blocks do not run on that call.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == EditVE_Miesiac_Miesiac.TabIndex + 1)
      {
        if (keyboard)
        {
          // Runs only for keyboard navigation. The month-name procedure gets the month number and
          // current name, and both outputs are copied back, so the number may be normalised as
          // well as the name filled in. When keyboard is true, ProcessKeys(true) is called here
          // and again after the inner block.
          ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
          ProgiDaj_nazwe_miesiaca_nr.Run(VE_Miesiac.Miesiac, V_nazwa_mies.Nazwa_miesiaca);
          VE_Miesiac.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
          V_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
          ProcessKeys(true);
        }
        ProcessKeys(true);
      }
      if (tabIndex == EditVE_Rok_Rok.TabIndex + 1)
      {
        // Builds the first day of the chosen month as text and parses it with the DD.MM.YYYY
        // pattern. If the codes give 03 and 2024, the text is 01.03.2024. VE_data_do is then set
        // from Dates.EndOfMonth of that start date, so leaving the year field always resets both
        // dates.
        VE_data_od.Data = Language.DVal("01." + Language.Str(VE_Miesiac.Miesiac, "2P0Z0") + "." + Language.Str(VE_Rok.Rok, "4P0Z0"), "DD.MM.YYYY");
        VE_data_do.Data = Dates.EndOfMonth(VE_data_od.Data);
        ProcessKeys(true);
      }
      // Rejection needs every condition together: the last key was not Esc, the plant code is
      // above zero, v_jest_zak is false, and direction is true. This method only reads v_jest_zak
      // and never sets it. On rejection the early return skips the ProcessKeys(true) at the end of
      // the block.
      if (tabIndex == EditVE_SyZak_SY_zakladu_Z.TabIndex + 1)
      {
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          if (VE_SyZak.SY_zakladu_Z > 0)
          {
            if (!(v_jest_zak))
            {
              if (direction)
              {
                if (direction)
                {
                  ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
                  Runtime.Focus(EditVE_SyZak_SY_zakladu_Z);
                  return false;
                }
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // Same pattern as the plant check, driven by v_jest_stan and a positive
      // VE_SyStan.Konto_anal_.
      if (tabIndex == EditVE_SyStan_Konto_anal_.TabIndex + 1)
      {
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          if (VE_SyStan.Konto_anal_ > 0)
          {
            if (!(v_jest_stan))
            {
              if (direction)
              {
                if (direction)
                {
                  ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje takie stanowisko ...");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje takie stanowisko ...");
                  Runtime.Focus(EditVE_SyStan_Konto_anal_);
                  return false;
                }
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // Same pattern again, driven by v_jest_MOd and a positive ve_SyMOd.Konto_anal_.
      if (tabIndex == Editve_SyMOd_Konto_anal_.TabIndex + 1)
      {
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          if (ve_SyMOd.Konto_anal_ > 0)
          {
            if (!(v_jest_MOd))
            {
              if (direction)
              {
                if (direction)
                {
                  ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Os. materialnie odpowiedzialna nie występuje w słowniku ...");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("Os. materialnie odpowiedzialna nie występuje w słowniku ...");
                  Runtime.Focus(Editve_SyMOd_Konto_anal_);
                  return false;
                }
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // Four steps run in order: range-order handling for backward moves, then range-order
      // rejection for forward moves, then the same two steps for a year mismatch. The range
      // rejection returns first, so with from 01.03.2024 and to 29.02.2024 only the range message
      // appears. With 01.12.2024 to 31.01.2025 the order is fine and the year message appears.
      if (tabIndex == EditVE_data_do_Data.TabIndex + 1)
      {
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          if (VE_data_od.Data > VE_data_do.Data)
          {
            if (!(direction))
            {
              // Only when moving backward: a "<>" key is put into the keyboard buffer, and
              // Language.Delay(1000) follows only if KeyPut reports true. No message is shown on
              // this path.
              if (Keyboard.KeyPut("<>"))
              {
                Language.Delay(1000);
              }
            }
          }
        }
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          if (VE_data_od.Data > VE_data_do.Data)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział dat ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział dat ...");
                Runtime.Focus(EditVE_data_do_Data);
                return false;
              }
            }
          }
        }
        // Esc is detected here through EventDefs.KeyEsc, while the earlier checks compare against
        // the literal "<Esc>".
        if (VE_data_od.Data.Year != VE_data_do.Data.Year)
        {
          if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
          {
            if (!(direction))
            {
              if (Keyboard.KeyPut("<>"))
              {
                Language.Delay(1000);
              }
            }
          }
        }
        if (VE_data_od.Data.Year != VE_data_do.Data.Year)
        {
          if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Daty powinny dotyczyć tego samego roku");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Daty powinny dotyczyć tego samego roku");
                Runtime.Focus(EditVE_data_do_Data);
                return false;
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // With key "L", a positive start number is copied into the end number, so entering 15 gives
      // the range 15..15 unless the user edits it. Zero leaves the end number untouched.
      if (tabIndex == EditVE_lp_od_Lp_dziennika.TabIndex + 1)
      {
        if (Strings.StrEquals(VE_Klucz, "L"))
        {
          if (VE_lp_od.Lp_dziennika > 0)
          {
            VE_lp_do.Lp_dziennika = VE_lp_od.Lp_dziennika;
          }
        }
        ProcessKeys(true);
      }
      // Rejects a start number greater than the end number when moving forward and Esc was not the
      // last key.
      if (tabIndex == EditVE_lp_do_Lp_dziennika.TabIndex + 1)
      {
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          if (VE_lp_od.Lp_dziennika > VE_lp_do.Lp_dziennika)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział dla liczby porządkowej dziennika ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział dla liczby porządkowej dziennika ...");
                Runtime.Focus(EditVE_lp_do_Lp_dziennika);
                return false;
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // For keys S and D the start symbol is copied to the end symbol with no emptiness check. The
      // single | evaluates both comparisons, which changes nothing here because both are
      // side-effect free.
      if (tabIndex == EditVE_sydok_od_SY_dokumentu_Z.TabIndex + 1)
      {
        if (Strings.StrEquals(VE_Klucz, "S") | Strings.StrEquals(VE_Klucz, "D"))
        {
          VE_sydok_do.SY_dokumentu_Z = VE_sydok_od.SY_dokumentu_Z;
        }
        ProcessKeys(true);
      }
      // Unlike the symbol, the document number is copied only when it is positive, and only for
      // keys S and D.
      if (tabIndex == EditVE_nrdok_od_NR_dokumentu.TabIndex + 1)
      {
        if (Strings.StrEquals(VE_Klucz, "S") | Strings.StrEquals(VE_Klucz, "D"))
        {
          if (VE_nrdok_od.NR_dokumentu > 0)
          {
            VE_nrdok_do.NR_dokumentu = VE_nrdok_od.NR_dokumentu;
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == EditVE_sydok_do_SY_dokumentu_Z.TabIndex + 1)
      {
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          // Rejects when Language.ObjCompare of start and end symbols is positive, so text symbols
          // are ordered by that comparison rather than numerically.
          if (Language.ObjCompare(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) > 0)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli dokumentów ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli dokumentów ...");
                Runtime.Focus(EditVE_sydok_do_SY_dokumentu_Z);
                return false;
              }
            }
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == EditVE_nrdok_do_NR_dokumentu.TabIndex + 1)
      {
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          // Numeric comparison of document numbers, rejected only when moving forward.
          if (VE_nrdok_od.NR_dokumentu > VE_nrdok_do.NR_dokumentu)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział numerów dokumentów ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział numerów dokumentów ...");
                Runtime.Focus(EditVE_nrdok_do_NR_dokumentu);
                return false;
              }
            }
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == EditVE_fenvivo_od_SY_asortymentu_Z.TabIndex + 1)
      {
        // For key A the start symbol is copied to the end symbol unconditionally.
        if (Strings.StrEquals(VE_Klucz, "A"))
        {
          VE_fenvivo_do.SY_asortymentu_Z = VE_fenvivo_od.SY_asortymentu_Z;
        }
        ProcessKeys(true);
      }
      if (tabIndex == EditVE_fenvivo_do_SY_asortymentu_Z.TabIndex + 1)
      {
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          if (Language.ObjCompare(VE_fenvivo_od.SY_asortymentu_Z, VE_fenvivo_do.SY_asortymentu_Z) > 0)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli asortymentów ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli asortymentów ...");
                Runtime.Focus(EditVE_fenvivo_do_SY_asortymentu_Z);
                return false;
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // For key K all three account parts are copied to the end fields when any one of them is
      // nonzero. An all-zero start leaves the end fields as they were.
      if (tabIndex == EditVE_URK3_od_Konto_anal_.TabIndex + 1)
      {
        if (Strings.StrEquals(VE_Klucz, "K"))
        {
          if (VE_URK1_od.Konto_synt_ > 0 | VE_URK2_od.Konto_subs_ > 0 | VE_URK3_od.Konto_anal_ > 0)
          {
            VE_URK1_do.Konto_synt_ = VE_URK1_od.Konto_synt_;
            VE_URK2_do.Konto_subs_ = VE_URK2_od.Konto_subs_;
            VE_URK3_do.Konto_anal_ = VE_URK3_od.Konto_anal_;
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == EditVE_URK3_do_Konto_anal_.TabIndex + 1)
      {
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          // The three account parts are turned into text and joined, so the whole account is
          // compared as one string. The widths 3, 4 and 7 match the digit counts of the catch-all
          // bounds 999, 9999 and 9999999. If the codes pad to those widths, 100/0/5 joins as
          // 1000000000005 and sorts before 100/0/12.
          if (Language.ObjCompare(Language.Str(VE_URK1_od.Konto_synt_, "3P0Z0") + Language.Str(VE_URK2_od.Konto_subs_, "4P0Z0") + Language.Str(VE_URK3_od.Konto_anal_, "7P0Z0"), Language.Str(VE_URK1_do.Konto_synt_, "3P0Z0") + Language.Str(VE_URK2_do.Konto_subs_, "4P0Z0") + Language.Str(VE_URK3_do.Konto_anal_, "7P0Z0")) > 0)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział kont przeciwstawnych ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział kont przeciwstawnych ...");
                Runtime.Focus(EditVE_URK3_do_Konto_anal_);
                return false;
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // Besides copying the MPK start to the end for key M, leaving this field resets both order
      // symbols to "*" whenever the key is not Z. The radio-panel block does not reset the order
      // range, so this block does it instead.
      if (tabIndex == EditVE_MPK3_od_Konto_anal_.TabIndex + 1)
      {
        if (Strings.StrEquals(VE_Klucz, "M"))
        {
          if (VE_MPK1_od.Konto_synt_ > 0 | VE_MPK2_od.Konto_subs_ > 0 | VE_MPK3_od.Konto_anal_ > 0)
          {
            VE_MPK1_do.Konto_synt_ = VE_MPK1_od.Konto_synt_;
            VE_MPK2_do.Konto_subs_ = VE_MPK2_od.Konto_subs_;
            VE_MPK3_do.Konto_anal_ = VE_MPK3_od.Konto_anal_;
          }
        }
        if (!(Strings.StrEquals(VE_Klucz, "Z")))
        {
          VE_Syzlec_od.Zlecenie_Z = "*";
        }
        if (!(Strings.StrEquals(VE_Klucz, "Z")))
        {
          VE_SyZlec_do.Zlecenie_Z = "*";
        }
        ProcessKeys(true);
      }
      if (tabIndex == EditVE_MPK3_do_Konto_anal_.TabIndex + 1)
      {
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          // Same joined-string comparison as the contra-account check, applied to the MPK parts.
          if (Language.ObjCompare(Language.Str(VE_MPK1_od.Konto_synt_, "3P0Z0") + Language.Str(VE_MPK2_od.Konto_subs_, "4P0Z0") + Language.Str(VE_MPK3_od.Konto_anal_, "7P0Z0"), Language.Str(VE_MPK1_do.Konto_synt_, "3P0Z0") + Language.Str(VE_MPK2_do.Konto_subs_, "4P0Z0") + Language.Str(VE_MPK3_do.Konto_anal_, "7P0Z0")) > 0)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział kont MPK ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział kont MPK ...");
                Runtime.Focus(EditVE_MPK3_do_Konto_anal_);
                return false;
              }
            }
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == EditVE_Syzlec_od_Zlecenie_Z.TabIndex + 1)
      {
        // For key Z the order start symbol is copied to the end symbol.
        if (Strings.StrEquals(VE_Klucz, "Z"))
        {
          VE_SyZlec_do.Zlecenie_Z = VE_Syzlec_od.Zlecenie_Z;
        }
        ProcessKeys(true);
      }
      if (tabIndex == EditVE_SyZlec_do_Zlecenie_Z.TabIndex + 1)
      {
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          // Rejects when Language.ObjCompare of the order start and end symbols is positive.
          if (Language.ObjCompare(VE_Syzlec_od.Zlecenie_Z, VE_SyZlec_do.Zlecenie_Z) > 0)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przesział symboli zleceń ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przesział symboli zleceń ...");
                Runtime.Focus(EditVE_SyZlec_do_Zlecenie_Z);
                return false;
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // After a key is chosen, every range not tied to that key is reset to a catch-all. Numeric
      // starts get 0, and ends get 9999999, 999999, or 999/9999/9999999 for account parts. Symbols
      // get "*". Symbols stay editable for S or D, but document numbers only for S, so under D the
      // number range becomes 0..999999.
      if (tabIndex == RadioPanelVE_Klucz.TabIndex + 1)
      {
        if (!(Strings.StrEquals(VE_Klucz, "L")))
        {
          VE_lp_od.Lp_dziennika = 0;
        }
        if (!(Strings.StrEquals(VE_Klucz, "L")))
        {
          VE_lp_do.Lp_dziennika = 9999999;
        }
        if (!(Strings.StrEquals(VE_Klucz, "S") | Strings.StrEquals(VE_Klucz, "D")))
        {
          VE_sydok_od.SY_dokumentu_Z = "*";
        }
        if (!(Strings.StrEquals(VE_Klucz, "S")))
        {
          VE_nrdok_od.NR_dokumentu = 0;
        }
        if (!((Strings.StrEquals(VE_Klucz, "S") | Strings.StrEquals(VE_Klucz, "D"))))
        {
          VE_sydok_do.SY_dokumentu_Z = "*";
        }
        if (!(Strings.StrEquals(VE_Klucz, "S")))
        {
          VE_nrdok_do.NR_dokumentu = 999999;
        }
        if (!(Strings.StrEquals(VE_Klucz, "A")))
        {
          VE_fenvivo_od.SY_asortymentu_Z = "*";
        }
        if (!(Strings.StrEquals(VE_Klucz, "A")))
        {
          VE_fenvivo_do.SY_asortymentu_Z = "*";
        }
        if (!(Strings.StrEquals(VE_Klucz, "K")))
        {
          VE_URK1_od.Konto_synt_ = 0;
          VE_URK2_od.Konto_subs_ = 0;
          VE_URK3_od.Konto_anal_ = 0;
          VE_URK1_do.Konto_synt_ = 999;
          VE_URK2_do.Konto_subs_ = 9999;
          VE_URK3_do.Konto_anal_ = 9999999;
        }
        if (!(Strings.StrEquals(VE_Klucz, "M")))
        {
          VE_MPK1_od.Konto_synt_ = 0;
          VE_MPK2_od.Konto_subs_ = 0;
          VE_MPK3_od.Konto_anal_ = 0;
          VE_MPK1_do.Konto_synt_ = 999;
          VE_MPK2_do.Konto_subs_ = 9999;
          VE_MPK3_do.Konto_anal_ = 9999999;
        }
        ProcessKeys(true);
      }
      // No +1 offset here: the block reacts to the finalize control itself. It makes the init
      // control visible and current, moves focus forward with wrap-around starting from the form,
      // and loads row CurrentDataRow + 1. A failed load terminates the form.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (!(RowLoadData(executionControl.CurrentDataRow + 1)))
        {
          Terminate();
        }
      }
      // Reached whenever no block rejected its field, including when tabIndex matches no block.
      return true;
    }
    
    
    /// <summary>
    /// Each key press goes into the Keyboard buffer before ProcessKeys runs. This buffer is what
    /// Keyboard.GetLastKey reads in the Esc checks. The call here passes false, while the calls in
    /// PerformGUI pass true.
    /// </summary>
    private void Dziennik_glowny_wypos_NTPK_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Wraps the parameterless BindControls in the standard (sender, EventArgs) signature so it can
    /// be attached to events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
  }
}

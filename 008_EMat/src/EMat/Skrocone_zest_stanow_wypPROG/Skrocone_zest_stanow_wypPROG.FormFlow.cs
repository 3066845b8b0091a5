/*
 * Drives the parameter form for the short stock-level statement. PerformGUI runs per-field checks
 * and side effects when focus leaves a field. BindControls copies the form's state variables into
 * the controls and decides which controls are enabled. The event handlers feed keystrokes and
 * focus changes into the flow. A field's block in PerformGUI fires when tabIndex equals that
 * control's TabIndex + 1, so the tab order of the controls decides which rule runs. PerformGUI and
 * BindControls share tableParEmatLink116, VE_Klucz and the ve_/VE_ variables, so a value set in
 * one is shown or checked by the other.
 */
using System;
using KMPRuntime.Lang;
using  KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using EMat.Skrocone_zest_stanow_wypPROG;
namespace EMat.Skrocone_zest_stanow_wypPROG {
  public partial class Skrocone_zest_stanow_wypPROG:System.Windows.Forms.Form, ISkrocone_zest_stanow_wypPROG {
    /// <summary>
    /// Returns false to stop the move and keep focus on the failing field, and true otherwise. A
    /// direction of true is a forward move, and only forward moves are ever blocked. Every check is
    /// skipped when Keyboard.GetLastKey() is Esc, so the user can always back out of a bad value.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
      if (tabIndex == 0) {
        // Only on keyboard entry at tab index 0, the month-name program is fetched from the
        // repository and run with the month (wrapped as int?) and its name. Both values are then
        // copied back from P_Numer_miesiaca and RET_nazwa, so the month number and its displayed
        // name stay consistent.
        if (keyboard) {
          ProgiDaj_nazwe_miesiaca_nr=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>((object)this);
          ProgiDaj_nazwe_miesiaca_nr.Run(new int?((tableParEmatLink116.Miesiac)),v_Naz_mies_obrot_.Nazwa_miesiaca);
          tableParEmatLink116.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
          v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
          ProcessKeys(true);
        }
      }
      // The date's year must lie between Rok - 1 and Rok + 1, and Rok + 1 is accepted only when
      // Miesiac is 12. For example, with Rok R and Miesiac 11, a date in R+1 fails the third
      // check. With Miesiac 12 the same date passes.
      if (tabIndex == Editve_Dzien_Data.TabIndex + 1) {
        // On a backward move the out-of-range year is not blocked. Keyboard.KeyPut("<>") is the
        // last operand of the && chain, so it is called only when the other conditions hold; if it
        // returns true, Language.Delay(1000) runs and the method carries on.
        if (ve_Dzien.Data.Year < tableParEmatLink116.Rok.Rok - 1 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && !direction && Keyboard.KeyPut("<>")) {
          Language.Delay(1000);
        }
        if (ve_Dzien.Data.Year < tableParEmatLink116.Rok.Rok - 1 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) {
          if (direction) {
            if (direction) {
              // KomunikatVerify is fetched from the repository again for each failure, with this
              // form as the owner. The message is shown both through that program and on the
              // status line. Focus then goes back to the date field, and the false return stops
              // the flow there.
              ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object)this);
              ProgiKomunikatVerify_PROC.Run("Rok nie może być mniejszy niż " + Language.Str(tableParEmatLink116.Rok.Rok - 1,"####"));
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Rok nie może być mniejszy niż " + Language.Str(tableParEmatLink116.Rok.Rok - 1,"####"));
              Runtime.Focus(Editve_Dzien_Data);
              return false;
            }
          }
        }
        if (ve_Dzien.Data.Year > tableParEmatLink116.Rok.Rok + 1 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && !direction && Keyboard.KeyPut("<>")) {
          Language.Delay(1000);
        }
        if (ve_Dzien.Data.Year > tableParEmatLink116.Rok.Rok + 1 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object)this);
              ProgiKomunikatVerify_PROC.Run("Rok nie może być większy niż " + Language.Str(tableParEmatLink116.Rok.Rok + 1,"####"));
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Rok nie może być większy niż " + Language.Str(tableParEmatLink116.Rok.Rok + 1,"####"));
              Runtime.Focus(Editve_Dzien_Data);
              return false;
            }
          }
        }
        if (ve_Dzien.Data.Year == tableParEmatLink116.Rok.Rok + 1 && tableParEmatLink116.Miesiac != 12 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && !direction && Keyboard.KeyPut("<>")) {
          Language.Delay(1000);
        }
        if (ve_Dzien.Data.Year == tableParEmatLink116.Rok.Rok + 1 && tableParEmatLink116.Miesiac != 12 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object)this);
              ProgiKomunikatVerify_PROC.Run("Rok może wynosić " + Language.Str(tableParEmatLink116.Rok.Rok + 1,"####") + " tylko gdy miesiącem jalbetowym jest grudzień");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Rok może wynosić " + Language.Str(tableParEmatLink116.Rok.Rok + 1,"####") + " tylko gdy miesiącem jalbetowym jest grudzień");
              Runtime.Focus(Editve_Dzien_Data);
              return false;
            }
          }
        }
        // Derives the working period from the date. The order matters: the next line reads the
        // v_Rok set here, and the line after it overwrites v_Rok. With Rok R and Miesiac 6: a date
        // in September of R gives month min(9,6)=6 and year R. A date in R-1 gives month 1 and
        // year R-1. A date in R+1 (allowed only when Miesiac is 12) gives month 12 and year R.
        v_Rok.Rok = ve_Dzien.Data.Year;
        v_Miesiac.Miesiac = v_Rok.Rok < tableParEmatLink116.Rok.Rok?1:v_Rok.Rok == tableParEmatLink116.Rok.Rok?Numbers.Min(Dates.Month(ve_Dzien.Data),tableParEmatLink116.Miesiac):tableParEmatLink116.Miesiac;
        v_Rok.Rok = ve_Dzien.Data.Year >= tableParEmatLink116.Rok.Rok?tableParEmatLink116.Rok.Rok:ve_Dzien.Data.Year;
        ProcessKeys(true);
      }
      if (tabIndex == EditVE_SyZak_SY_zakladu_Z.TabIndex + 1) {
        // A code of 0 is allowed without a lookup, and BindControls shows the all-plants text for
        // it. Any positive code is rejected while V_jest_zak is false.
        if (VE_SyZak.SY_zakladu_Z > 0 && !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>") && !V_jest_zak) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object)this);
              ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
              Runtime.Focus(EditVE_SyZak_SY_zakladu_Z);
              return false;
            }
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == EditVE_SyStan_Konto_anal_.TabIndex + 1) {
        // The same pattern for the cost position: a positive Konto_anal_ is rejected while
        // V_jest_stan is false, and 0 passes.
        if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>") && !V_jest_stan && VE_SyStan.Konto_anal_ > 0) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object)this);
              ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje takie stanowisko kosztów");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje takie stanowisko kosztów");
              Runtime.Focus(EditVE_SyStan_Konto_anal_);
              return false;
            }
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == Editve_SyMod_Konto_anal_.TabIndex + 1) {
        // The same pattern for the responsible person: a positive code is rejected while
        // V_jest_mod is false.
        if (!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && ve_SyMod.Konto_anal_ > 0 && !V_jest_mod) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object)this);
              ProgiKomunikatVerify_PROC.Run("W tym zakładzie i stanowisku nie ma takiego mat. odpow.");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("W tym zakładzie i stanowisku nie ma takiego mat. odpow.");
              Runtime.Focus(Editve_SyMod_Konto_anal_);
              return false;
            }
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex + 1) {
        // Under key G, a forward keyboard move out of the lower group bound copies it into the
        // upper bound. The range therefore starts as a single group, and the user can still widen
        // it in the next field.
        if (Strings.StrEquals(VE_Klucz,"G")) {
          if (direction) {
            if (keyboard) {
              ve_SyGrup_do.SY_GR_asortymentu_Z = ve_SyGrup_od.SY_GR_asortymentu_Z;
            }
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex + 1) {
        // The range is rejected only when Language.ObjCompare puts the lower bound after the upper
        // one. Equal bounds pass.
        if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>") && Language.ObjCompare(ve_SyGrup_od.SY_GR_asortymentu_Z,ve_SyGrup_do.SY_GR_asortymentu_Z) > 0) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object)this);
              ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli grup asortymentów ...");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli grup asortymentów ...");
              Runtime.Focus(Editve_SyGrup_do_SY_GR_asortymentu_Z);
              return false;
            }
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == EditVE_fenvivo_od.TabIndex + 1) {
        // Under keys A and G, the lower symbol bound is copied into the upper bound in the same
        // way as the group range.
        if (Strings.StrEquals(VE_Klucz,"A") || Strings.StrEquals(VE_Klucz,"G")) {
          if (direction) {
            if (keyboard) {
              VE_fenvivo_do = VE_fenvivo_od;
            }
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == EditVE_fenvivo_do.TabIndex + 1) {
        if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>") && Language.ObjCompare(VE_fenvivo_od,VE_fenvivo_do) > 0) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object)this);
              ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli asortymentów ...");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli asortymentów ...");
              Runtime.Focus(EditVE_fenvivo_do);
              return false;
            }
          }
        }
        ProcessKeys(true);
      }
      // Unlike the group and symbol ranges, the name bound is copied on any forward keyboard move,
      // whatever VE_Klucz is.
      if (tabIndex == Editve_NaMat_od_NZ_asortymentu.TabIndex + 1) {
        if (direction) {
          if (keyboard) {
            ve_NaMat_do.NZ_asortymentu = ve_NaMat_od.NZ_asortymentu;
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == Editve_NaMat_do_NZ_asortymentu.TabIndex + 1) {
        // The same ordering rule as the other ranges: from may equal to but may not sort after it.
        if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>") && Language.ObjCompare(ve_NaMat_od.NZ_asortymentu,ve_NaMat_do.NZ_asortymentu) > 0) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object)this);
              ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział kont nazw asortymentów ...");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział kont nazw asortymentów ...");
              Runtime.Focus(Editve_NaMat_do_NZ_asortymentu);
              return false;
            }
          }
        }
        ProcessKeys(true);
      }
      // Summation levels cascade downward. Clearing level 1 clears levels 2 and 3, and clearing
      // level 2 clears level 3. Setting a level never sets a lower one. These changes are made
      // only on forward keyboard moves.
      if (tabIndex == CheckBoxve_Sum_Czl_1.TabIndex + 1) {
        if (direction) {
          if (keyboard) {
            ve_Sum_Czl_2 = ve_Sum_Czl_2 && ve_Sum_Czl_1;
          }
        }
        if (direction) {
          if (keyboard) {
            ve_Sum_Czl_3 = ve_Sum_Czl_3 && ve_Sum_Czl_1;
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == CheckBoxve_Sum_Czl_2.TabIndex + 1) {
        if (direction) {
          if (keyboard) {
            ve_Sum_Czl_3 = ve_Sum_Czl_3 && ve_Sum_Czl_2;
          }
        }
        ProcessKeys(true);
      }
      // After the last field, the record-init control is shown and made current, and focus moves
      // forward with wrap-around. Then the next row, CurrentDataRow + 1, is loaded. If RowLoadData
      // returns false, the form terminates.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this,true,true,true,true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
          Terminate();
        }
      }
      return true;
    }
    /// <summary>
    /// Each key is pushed into the Keyboard buffer and processed with ProcessKeys(false), whereas
    /// PerformGUI calls ProcessKeys(true).
    /// </summary>
    void Skrocone_zest_stanow_wypPROG_KeyDown(object sender,System.Windows.Forms.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// Handler-signature entry point that only forwards to the parameterless BindControls.
    /// </summary>
    public virtual void BindControls(object sender,System.EventArgs e) {
      BindControls();
    }
    void BindControls() {
      // Nothing is bound when there is no executionControl or when its BindControls flag is off.
      // The controls then keep whatever they show.
      if(executionControl == null || !executionControl.BindControls) {return;}
      this.Text="SKRÓCONE ZESTAWIENIE STANÓW MAGAZYNOWYCH";
      // In select mode every bound edit field becomes ReadOnly. Each value is copied to a local
      // first and then handed to SetValueIfDifferent or SetTextIfDifferent.
      EdittableParEmatLink116_Miesiac.ReadOnly = executionControl.IsSelectMode;
      decimal __tableParEmatLink116_Miesiac;
      __tableParEmatLink116_Miesiac = tableParEmatLink116.Miesiac;
      EdittableParEmatLink116_Miesiac.SetValueIfDifferent(__tableParEmatLink116_Miesiac);
      Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
      string __v_Naz_mies_obrot_Nazwa_miesiaca;
      __v_Naz_mies_obrot_Nazwa_miesiaca = v_Naz_mies_obrot_.Nazwa_miesiaca;
      Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(__v_Naz_mies_obrot_Nazwa_miesiaca);
      EdittableParEmatLink116_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
      decimal __tableParEmatLink116_Rok_Rok;
      __tableParEmatLink116_Rok_Rok = tableParEmatLink116.Rok.Rok;
      EdittableParEmatLink116_Rok_Rok.SetValueIfDifferent(__tableParEmatLink116_Rok_Rok);
      // Whether the date field is enabled and whether it is a tab stop both follow the bool
      // returned by Keyboard.KeyPut("<>"), which is called once for each property.
      Editve_Dzien_Data.Enabled = Keyboard.KeyPut("<>");
      Editve_Dzien_Data.TabStop = Keyboard.KeyPut("<>");
      Editve_Dzien_Data.ReadOnly = executionControl.IsSelectMode;
      System.DateTime __ve_Dzien_Data;
      __ve_Dzien_Data = ve_Dzien.Data;
      Editve_Dzien_Data.SetValueIfDifferent(__ve_Dzien_Data);
      // The ternary comparison is true exactly when v_1_zak is false. So the plant field is
      // enabled, tab-stopped and drawn enabled only when v_1_zak is false.
      EditVE_SyZak_SY_zakladu_Z.Enabled = !v_1_zak && (v_1_zak?32:5) == 5;
      EditVE_SyZak_SY_zakladu_Z.TabStop = !v_1_zak && (v_1_zak?32:5) == 5;
      EditVE_SyZak_SY_zakladu_Z.EnabledLook = (v_1_zak?32:5) == 5;
      EditVE_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal __VE_SyZak_SY_zakladu_Z;
      __VE_SyZak_SY_zakladu_Z = VE_SyZak.SY_zakladu_Z;
      EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(__VE_SyZak_SY_zakladu_Z);
      string __tableSZaklLink98_NaZak_nazwa;
      // A plant code of 0 or less shows the all-plants text instead of the name read from
      // tableSZaklLink98.
      __tableSZaklLink98_NaZak_nazwa = VE_SyZak.SY_zakladu_Z > 0?tableSZaklLink98.NaZak.nazwa:"Wszystkie zakłady przeds.";
      EditEmpty_Name.SetTextIfDifferent(__tableSZaklLink98_NaZak_nazwa);
      // The cost-position field is enabled only when a positive plant code is set. Its enabled
      // look is false only when the plant code is exactly 0.
      EditVE_SyStan_Konto_anal_.Enabled = VE_SyZak.SY_zakladu_Z > 0 && (VE_SyZak.SY_zakladu_Z == 0?32:5) == 5;
      EditVE_SyStan_Konto_anal_.TabStop = VE_SyZak.SY_zakladu_Z > 0 && (VE_SyZak.SY_zakladu_Z == 0?32:5) == 5;
      EditVE_SyStan_Konto_anal_.EnabledLook = (VE_SyZak.SY_zakladu_Z == 0?32:5) == 5;
      EditVE_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      decimal __VE_SyStan_Konto_anal_;
      __VE_SyStan_Konto_anal_ = VE_SyStan.Konto_anal_;
      EditVE_SyStan_Konto_anal_.SetValueIfDifferent(__VE_SyStan_Konto_anal_);
      string __tableStanKoszLink103_NaStan_nazwa;
      // Here only a code of exactly 0 picks the all-warehouses text. Any other value reads
      // tableStanKoszLink103.
      __tableStanKoszLink103_NaStan_nazwa = VE_SyStan.Konto_anal_ == 0?"Wszystkie magazyny zakładu":tableStanKoszLink103.NaStan.nazwa;
      EditEmpty_Name_1.SetTextIfDifferent(__tableStanKoszLink103_NaStan_nazwa);
      // The responsible-person field depends only on a positive plant code, and its EnabledLook is
      // left unchanged here. A code of 0 or less shows the all-persons text.
      Editve_SyMod_Konto_anal_.Enabled = VE_SyZak.SY_zakladu_Z > 0;
      Editve_SyMod_Konto_anal_.TabStop = VE_SyZak.SY_zakladu_Z > 0;
      Editve_SyMod_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      decimal __ve_SyMod_Konto_anal_;
      __ve_SyMod_Konto_anal_ = ve_SyMod.Konto_anal_;
      Editve_SyMod_Konto_anal_.SetValueIfDifferent(__ve_SyMod_Konto_anal_);
      string __tableSModLink109_NaMOd_nazwa;
      __tableSModLink109_NaMOd_nazwa = ve_SyMod.Konto_anal_ > 0?tableSModLink109.NaMOd.nazwa:"Wszyscy materialnie odpowiedzialni";
      EditEmpty_Name_2.SetTextIfDifferent(__tableSModLink109_NaMOd_nazwa);
      // VE_Klucz selects the active range. G enables the group range, A or G enables the symbol
      // range, and N enables the name range. Any other key disables all three.
      Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(VE_Klucz,"G") && (Strings.StrEquals(VE_Klucz,"G")?5:32) == 5;
      Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(VE_Klucz,"G") && (Strings.StrEquals(VE_Klucz,"G")?5:32) == 5;
      Editve_SyGrup_od_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(VE_Klucz,"G")?5:32) == 5;
      Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string __ve_SyGrup_od_SY_GR_asortymentu_Z;
      __ve_SyGrup_od_SY_GR_asortymentu_Z = ve_SyGrup_od.SY_GR_asortymentu_Z;
      Editve_SyGrup_od_SY_GR_asortymentu_Z.SetTextIfDifferent(__ve_SyGrup_od_SY_GR_asortymentu_Z);
      Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(VE_Klucz,"G") && (Strings.StrEquals(VE_Klucz,"G")?5:32) == 5;
      Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(VE_Klucz,"G") && (Strings.StrEquals(VE_Klucz,"G")?5:32) == 5;
      Editve_SyGrup_do_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(VE_Klucz,"G")?5:32) == 5;
      Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string __ve_SyGrup_do_SY_GR_asortymentu_Z;
      __ve_SyGrup_do_SY_GR_asortymentu_Z = ve_SyGrup_do.SY_GR_asortymentu_Z;
      Editve_SyGrup_do_SY_GR_asortymentu_Z.SetTextIfDifferent(__ve_SyGrup_do_SY_GR_asortymentu_Z);
      EditVE_fenvivo_od.Enabled = (Strings.StrEquals(VE_Klucz,"A") || Strings.StrEquals(VE_Klucz,"G")) && (Strings.StrEquals(VE_Klucz,"A") || Strings.StrEquals(VE_Klucz,"G")?5:32) == 5;
      EditVE_fenvivo_od.TabStop = (Strings.StrEquals(VE_Klucz,"A") || Strings.StrEquals(VE_Klucz,"G")) && (Strings.StrEquals(VE_Klucz,"A") || Strings.StrEquals(VE_Klucz,"G")?5:32) == 5;
      EditVE_fenvivo_od.EnabledLook = (Strings.StrEquals(VE_Klucz,"A") || Strings.StrEquals(VE_Klucz,"G")?5:32) == 5;
      // Both symbol fields take their edit mask from v_FenviVo_pic.
      EditVE_fenvivo_od.Mask = v_FenviVo_pic;
      EditVE_fenvivo_od.ReadOnly = executionControl.IsSelectMode;
      string __VE_fenvivo_od;
      __VE_fenvivo_od = VE_fenvivo_od;
      EditVE_fenvivo_od.SetTextIfDifferent(__VE_fenvivo_od);
      EditVE_fenvivo_do.Enabled = (Strings.StrEquals(VE_Klucz,"A") || Strings.StrEquals(VE_Klucz,"G")) && (Strings.StrEquals(VE_Klucz,"A") || Strings.StrEquals(VE_Klucz,"G")?5:32) == 5;
      EditVE_fenvivo_do.TabStop = (Strings.StrEquals(VE_Klucz,"A") || Strings.StrEquals(VE_Klucz,"G")) && (Strings.StrEquals(VE_Klucz,"A") || Strings.StrEquals(VE_Klucz,"G")?5:32) == 5;
      EditVE_fenvivo_do.EnabledLook = (Strings.StrEquals(VE_Klucz,"A") || Strings.StrEquals(VE_Klucz,"G")?5:32) == 5;
      EditVE_fenvivo_do.Mask = v_FenviVo_pic;
      EditVE_fenvivo_do.ReadOnly = executionControl.IsSelectMode;
      string __VE_fenvivo_do;
      __VE_fenvivo_do = VE_fenvivo_do;
      EditVE_fenvivo_do.SetTextIfDifferent(__VE_fenvivo_do);
      Editve_NaMat_od_NZ_asortymentu.Enabled = Strings.StrEquals(VE_Klucz,"N") && (Strings.StrEquals(VE_Klucz,"N")?5:32) == 5;
      Editve_NaMat_od_NZ_asortymentu.TabStop = Strings.StrEquals(VE_Klucz,"N") && (Strings.StrEquals(VE_Klucz,"N")?5:32) == 5;
      Editve_NaMat_od_NZ_asortymentu.EnabledLook = (Strings.StrEquals(VE_Klucz,"N")?5:32) == 5;
      Editve_NaMat_od_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
      string __ve_NaMat_od_NZ_asortymentu;
      __ve_NaMat_od_NZ_asortymentu = ve_NaMat_od.NZ_asortymentu;
      Editve_NaMat_od_NZ_asortymentu.SetTextIfDifferent(__ve_NaMat_od_NZ_asortymentu);
      Editve_NaMat_do_NZ_asortymentu.Enabled = Strings.StrEquals(VE_Klucz,"N") && (Strings.StrEquals(VE_Klucz,"N")?5:32) == 5;
      Editve_NaMat_do_NZ_asortymentu.TabStop = Strings.StrEquals(VE_Klucz,"N") && (Strings.StrEquals(VE_Klucz,"N")?5:32) == 5;
      Editve_NaMat_do_NZ_asortymentu.EnabledLook = (Strings.StrEquals(VE_Klucz,"N")?5:32) == 5;
      Editve_NaMat_do_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
      string __ve_NaMat_do_NZ_asortymentu;
      __ve_NaMat_do_NZ_asortymentu = ve_NaMat_do.NZ_asortymentu;
      Editve_NaMat_do_NZ_asortymentu.SetTextIfDifferent(__ve_NaMat_do_NZ_asortymentu);
      CheckBoxve_Druk_opisu.Checked = ve_Druk_opisu;
      CheckBoxve_Sumuj_ilosci.Checked = ve_Sumuj_ilosci;
      CheckBoxve_Druk_nr_katal.Checked = ve_Druk_nr_katal;
      CheckBoxve_Sum_Czl_1.Checked = ve_Sum_Czl_1;
      CheckBoxve_Druk_puste.Checked = ve_Druk_puste;
      // The level-2 and level-3 boxes are visible when Dl2Czl or Dl3Czl is non-zero, and enabled
      // only when it is positive. A negative length therefore shows the box but disables it.
      CheckBoxve_Sum_Czl_2.Enabled = tableParEmatLink116.Dl2Czl > 0;
      CheckBoxve_Sum_Czl_2.TabStop = tableParEmatLink116.Dl2Czl > 0;
      CheckBoxve_Sum_Czl_2.Visible = !(tableParEmatLink116.Dl2Czl == 0);
      CheckBoxve_Sum_Czl_2.Checked = ve_Sum_Czl_2;
      CheckBoxve_Sum_Czl_3.Enabled = tableParEmatLink116.Dl3Czl > 0;
      CheckBoxve_Sum_Czl_3.TabStop = tableParEmatLink116.Dl3Czl > 0;
      CheckBoxve_Sum_Czl_3.Visible = !(tableParEmatLink116.Dl3Czl == 0);
      CheckBoxve_Sum_Czl_3.Checked = ve_Sum_Czl_3;
      RadioPanelVE_Klucz.Value = VE_Klucz;
      // The documents panel is enabled when the date lies in year Rok with a month of at least
      // Miesiac, or when the year is after Rok. With Rok R and Miesiac 6: month 4 of R is
      // disabled, month 6 of R is enabled, any month of R-1 is disabled, and R+1 is enabled.
      RadioPanelve_Dokumenty.Enabled = ((((Dates.Month(ve_Dzien.Data) < tableParEmatLink116.Miesiac) || (ve_Dzien.Data.Year != tableParEmatLink116.Rok.Rok)))?ve_Dzien.Data.Year > tableParEmatLink116.Rok.Rok:true);
      RadioPanelve_Dokumenty.Value = ve_Dokumenty;
      ButtonOK.Text = Language.Str(v_kl_ok,"&OK");
      // Called once, after every property has been set.
      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Records the entered control. The status message is cleared only when HasControlChanged
    /// reports a change.
    /// </summary>
    void EdittableParEmatLink116_Miesiac_Enter(object sender,System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged()){
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    void EdittableParEmatLink116_Miesiac_Validated(object sender,System.EventArgs e) {
      // The month is written back only when binding is on, the field is enabled, the field is not
      // read-only and the user changed the value. The cast to int drops any fraction of the
      // decimal Value.
      if(executionControl.BindControls && EdittableParEmatLink116_Miesiac.Enabled && !EdittableParEmatLink116_Miesiac.ReadOnly && EdittableParEmatLink116_Miesiac.IsUserModified){
        tableParEmatLink116.Miesiac = (int)EdittableParEmatLink116_Miesiac.Value;}
      // Previous and current controls are recorded before ExecuteFlow runs, and ExecuteFlow
      // receives both the validated sender and the newly active control.
      executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableParEmatLink116_Miesiac;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
  }
}

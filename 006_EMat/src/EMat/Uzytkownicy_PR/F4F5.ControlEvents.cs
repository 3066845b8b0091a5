/*
 * Runs the keyboard, focus and data-binding logic of a record-editing form. BindControls copies
 * the form's backing fields into the edit controls and sets which controls are enabled, coloured
 * and read-only. Each Validated handler copies user-edited text back into its field, records the
 * previous and current control in the shared executionControl, and passes the focus change to
 * ExecuteFlow. PerformGUI takes a tab index and runs the checks and follow-up tasks for the
 * control whose TabIndex is one below it. A check can hold focus on the name field by returning
 * false. Reaching the finalize control loads the next data row or terminates the form.
 */
namespace EMat.Uzytkownicy_PR
{
  public partial class F4F5 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Each block matches when tabIndex equals a control's TabIndex plus one, so it acts on that
    /// control. Failed checks only report when direction is true. The only false results come from
    /// the two name checks; every other path returns true, including the file checks that only post
    /// a warning.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if(tabIndex == Editv_Nazwa.TabIndex + 1)
      {
        // After Esc the validation is skipped, so leaving with Esc never gets blocked by a bad
        // name.
        if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
        {
          // The name is rejected if it is blank after STrim or still holds a space. For example,
          // "AB CD" fails the space test, and "   " trims to "" and fails the blank test.
          if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa), "") || KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(v_Nazwa), " ") > 0)
          {
            if(direction)
            {
              // The message, the refocus and the false result together keep the user on
              // Editv_Nazwa until the name passes.
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Niepoprawna nazwa !!!");
              KMPRuntime.Lang.Runtime.Focus(Editv_Nazwa);
              return false;
            }
          }
        }
        // The duplicate check applies only when P_Tryb_pracy is "C". It reads Jest_nazwa as
        // already set, because nothing in this method computes it.
        if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && KMPRuntime.Lang.Strings.StrEquals(P_Tryb_pracy, "C") && Jest_nazwa)
        {
          if(direction)
          {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Taka nazwa już istnieje !!!");
            KMPRuntime.Lang.Runtime.Focus(Editv_Nazwa);
            return false;
          }
        }
        // This line is reached only if neither name check returned false, or if direction was
        // false.
        ProcessKeys(true);
      }
      if(tabIndex == Editv_Kolory.TabIndex + 1)
      {
        // A non-blank colour file path that does not exist only gets a status warning. Focus still
        // moves on and the value is kept.
        if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Kolory), "") && !KMPRuntime.Lang.Files.Exists(v_Kolory))
        {
          if(direction)
          {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego pliku !!!");
          }
        }
        // The archive flag is derived from v_Archiwum: true when it is non-blank after trimming.
        v_Czy_ARCHIWUM.Tak_Nie_P = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Archiwum), "");
        ProcessKeys(true);
      }
      if(tabIndex == Editv_Czy_ARCHIWUM_Tak_Nie_P.TabIndex + 1)
      {
        // The archive task starts only when the flag is set, the move is forward and it came from
        // the keyboard.
        if(v_Czy_ARCHIWUM.Tak_Nie_P)
        {
          if(direction)
          {
            if(keyboard)
            {
              // Any earlier instance is terminated before being replaced, so at most one
              // TaskCzy_archiwum runs from this form.
              if(TaskCzy_archiwum != null)
              {
                TaskCzy_archiwum.Terminate();
              }
              // Provide receives this form, and Run then starts it. ProcessKeys follows so that
              // queued keys are handled after the task starts.
              TaskCzy_archiwum = Czy_archiwum.Provide(this);
              TaskCzy_archiwum.Run();
              ProcessKeys(true);
            }
          }
        }
        // The flag is re-derived after the optional task, so whatever was typed into the yes/no
        // field is overwritten by the v_Archiwum test.
        v_Czy_ARCHIWUM.Tak_Nie_P = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Archiwum), "");
        // The printer-attribute flag is true if any one of seven printer settings is non-blank
        // after trimming. For example, only v_D_Elite.Kody_ster_drukarki filled still gives true,
        // and all seven blank gives false.
        v_Czy_attr_druk_.Tak_Nie_P = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Drukarka.Pelny_plik), "") || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Pica.Kody_ster_drukarki), "") || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Elite.Kody_ster_drukarki), "") || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Cond_Pica.Kody_ster_drukarki), "") || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Cond_Elite.Kody_ster_drukarki), "") || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Sc_Wydruk.Pelny_plik), "") || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Przeglad.Pelny_plik), "");
        ProcessKeys(true);
      }
      if(tabIndex == Editv_Czy_attr_druk_Tak_Nie_P.TabIndex + 1)
      {
        // The same pattern applies to the archive task: it runs only when the flag is set, the
        // move is forward and it came from the keyboard.
        if(v_Czy_attr_druk_.Tak_Nie_P)
        {
          if(direction)
          {
            if(keyboard)
            {
              // The previous TaskAttr_w_MAGIC_INI is terminated before a new one is provided,
              // which avoids two concurrent instances.
              if(TaskAttr_w_MAGIC_INI != null)
              {
                TaskAttr_w_MAGIC_INI.Terminate();
              }
              TaskAttr_w_MAGIC_INI = Attr_w_MAGIC_INI.Provide(this);
              TaskAttr_w_MAGIC_INI.Run();
              ProcessKeys(true);
            }
          }
        }
        // The flag is recomputed after the task from the same seven fields, so it reflects their
        // state when the field is left.
        v_Czy_attr_druk_.Tak_Nie_P = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Drukarka.Pelny_plik), "") || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Pica.Kody_ster_drukarki), "") || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Elite.Kody_ster_drukarki), "") || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Cond_Pica.Kody_ster_drukarki), "") || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Cond_Elite.Kody_ster_drukarki), "") || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Sc_Wydruk.Pelny_plik), "") || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_D_Przeglad.Pelny_plik), "");
        ProcessKeys(true);
      }
      if(tabIndex == Editv_DR_atrybuty.TabIndex + 1)
      {
        // Like the colour file check, a missing attribute file only warns and does not block
        // leaving the field.
        if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_DR_atrybuty), "") && !KMPRuntime.Lang.Files.Exists(v_DR_atrybuty))
        {
          if(direction)
          {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego pliku !!!");
          }
        }
        ProcessKeys(true);
      }
      if(tabIndex == Editv_DR_translacja.TabIndex + 1)
      {
        // A missing translation file is handled the same way: the warning is shown only on forward
        // moves and without Esc.
        if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_DR_translacja), "") && !KMPRuntime.Lang.Files.Exists(v_DR_translacja))
        {
          if(direction)
          {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego pliku !!!");
          }
        }
        ProcessKeys(true);
      }
      // This block compares the exact TabIndex with no +1, so it fires when the finalize control
      // itself is reached. That ends the current row.
      if(tabIndex == recordFinalizeControl.TabIndex)
      {
        // The init control is made visible and current before focus moves, so the next row starts
        // at the top of the form.
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        // SelectNextControl moves forward through tab stops, including nested controls, and wraps
        // at the end.
        this.SelectNextControl(this, true, true, true, true);
        // The row after the current one is loaded; for example, CurrentDataRow 3 loads row 4. If
        // RowLoadData reports failure, such as when no row is left, the form terminates.
        if(!RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      return true;
    }
    /// <summary>
    /// The pressed key is queued into the runtime keyboard buffer before ProcessKeys(false) runs,
    /// so the processor sees this key as the last one.
    /// </summary>
    private void F4F5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// This event-handler signature forwards to the private overload, so both paths share one
    /// binding routine.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }
    private void BindControls()
    {
      // Binding does nothing until executionControl exists and its BindControls flag is on. That
      // lets the form defer or suspend refreshing its controls.
      if(executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      // In WinForms, ControlBox false removes the title-bar control box, so the window cannot be
      // closed from there.
      ControlBox = false;
      // The button caption comes from the language table entry K_F9 with its format.
      ButtonEmpty_Name.Text = KMPRuntime.Lang.Language.Str(K_F9, format_K_F9);
      // The name can be edited only in mode "C" and only when parent.v_Sa_rekordy is true. The
      // colour index 5 or 32 is chosen by the same condition, so an edit box's look follows its
      // enabled state.
      Editv_Nazwa.Enabled = KMPRuntime.Lang.Strings.StrEquals(P_Tryb_pracy, "C") && parent.v_Sa_rekordy;
      Editv_Nazwa.TabStop = KMPRuntime.Lang.Strings.StrEquals(P_Tryb_pracy, "C") && parent.v_Sa_rekordy;
      Editv_Nazwa.ForeColor = EMat.Const.AppConstants.ForeColor(KMPRuntime.Lang.Strings.StrEquals(P_Tryb_pracy, "C") && parent.v_Sa_rekordy ? 5 : 32);
      Editv_Nazwa.BackColor = EMat.Const.AppConstants.BackColor(KMPRuntime.Lang.Strings.StrEquals(P_Tryb_pracy, "C") && parent.v_Sa_rekordy ? 5 : 32);
      // Select mode makes every edit box read-only. Each one also gets its field value through
      // SetTextIfDifferent, which leaves a control alone when its text already matches.
      Editv_Nazwa.ReadOnly = executionControl.IsSelectMode;
      var sourceStr1 = v_Nazwa;
      Editv_Nazwa.SetTextIfDifferent(sourceStr1);
      Editv_nazwa_programu_Krotki_plik.ReadOnly = executionControl.IsSelectMode;
      var sourceStr2 = v_nazwa_programu.Krotki_plik;
      Editv_nazwa_programu_Krotki_plik.SetTextIfDifferent(sourceStr2);
      Editv_Opis.ReadOnly = executionControl.IsSelectMode;
      var sourceStr3 = v_Opis;
      Editv_Opis.SetTextIfDifferent(sourceStr3);
      // The terminal field is active only when the admin parameter _System, reached three parents
      // up, equals "U".
      Editv_Terminal.Enabled = KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.viewMagicAdmParamLink4._System, "U");
      Editv_Terminal.TabStop = KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.viewMagicAdmParamLink4._System, "U");
      Editv_Terminal.ForeColor = EMat.Const.AppConstants.ForeColor(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.viewMagicAdmParamLink4._System, "U") ? 5 : 32);
      Editv_Terminal.BackColor = EMat.Const.AppConstants.BackColor(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.viewMagicAdmParamLink4._System, "U") ? 5 : 32);
      Editv_Terminal.ReadOnly = executionControl.IsSelectMode;
      var sourceStr4 = v_Terminal;
      Editv_Terminal.SetTextIfDifferent(sourceStr4);
      Editv_Kolory.ReadOnly = executionControl.IsSelectMode;
      var sourceStr5 = v_Kolory;
      Editv_Kolory.SetTextIfDifferent(sourceStr5);
      Editv_Czy_ARCHIWUM_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
      var sourceStr6 = v_Czy_ARCHIWUM.Tak_Nie_P_String;
      Editv_Czy_ARCHIWUM_Tak_Nie_P.SetTextIfDifferent(sourceStr6);
      // This shows the trimmed name plus ".INI", so "DRUK " becomes "DRUK.INI". Its Validated
      // handler writes nothing back, so it is display only.
      var sourceStr7 = KMPRuntime.Lang.Strings.STrim(v_Nazwa) + ".INI";
      EditEmpty_Name.SetTextIfDifferent(sourceStr7);
      // The printer-attribute flag is disabled when the trimmed name is "MAGIC". Here the colour
      // indices run 32 for MAGIC and 5 otherwise, the reverse order of the other conditional
      // controls.
      Editv_Czy_attr_druk_Tak_Nie_P.Enabled = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa), "MAGIC");
      Editv_Czy_attr_druk_Tak_Nie_P.TabStop = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa), "MAGIC");
      Editv_Czy_attr_druk_Tak_Nie_P.ForeColor = EMat.Const.AppConstants.ForeColor(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa), "MAGIC") ? 32 : 5);
      Editv_Czy_attr_druk_Tak_Nie_P.BackColor = EMat.Const.AppConstants.BackColor(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa), "MAGIC") ? 32 : 5);
      Editv_Czy_attr_druk_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
      var sourceStr8 = v_Czy_attr_druk_.Tak_Nie_P_String;
      Editv_Czy_attr_druk_Tak_Nie_P.SetTextIfDifferent(sourceStr8);
      Editv_DR_polecenie.ReadOnly = executionControl.IsSelectMode;
      var sourceStr9 = v_DR_polecenie;
      Editv_DR_polecenie.SetTextIfDifferent(sourceStr9);
      Editv_DR_atrybuty.ReadOnly = executionControl.IsSelectMode;
      var sourceStr10 = v_DR_atrybuty;
      Editv_DR_atrybuty.SetTextIfDifferent(sourceStr10);
      Editv_DR_translacja.ReadOnly = executionControl.IsSelectMode;
      var sourceStr11 = v_DR_translacja;
      Editv_DR_translacja.SetTextIfDifferent(sourceStr11);
      Editv_DR_ilosc_linii.ReadOnly = executionControl.IsSelectMode;
      var sourceInt1 = v_DR_ilosc_linii;
      // The int field is widened to decimal for the numeric control. The return path in
      // Editv_DR_ilosc_linii_Validated casts it back to int.
      Editv_DR_ilosc_linii.SetValueIfDifferent((decimal)sourceInt1);
      Editv_Prog_1.ReadOnly = executionControl.IsSelectMode;
      var sourceStr12 = v_Prog_1;
      Editv_Prog_1.SetTextIfDifferent(sourceStr12);
      Editv_Pref_1.ReadOnly = executionControl.IsSelectMode;
      // The Pref fields go through PrepareMultilineText and SetValueIfDifferent, unlike the plain
      // Prog fields that use SetTextIfDifferent.
      var sourceStr13 = KMPRuntime.Lang.Common.PrepareMultilineText(v_Pref_1);
      Editv_Pref_1.SetValueIfDifferent(sourceStr13);
      Editv_Prog_2.ReadOnly = executionControl.IsSelectMode;
      var sourceStr14 = v_Prog_2;
      Editv_Prog_2.SetTextIfDifferent(sourceStr14);
      Editv_Pref_2.ReadOnly = executionControl.IsSelectMode;
      var sourceStr15 = KMPRuntime.Lang.Common.PrepareMultilineText(v_Pref_2);
      Editv_Pref_2.SetValueIfDifferent(sourceStr15);
      Editv_Prog_3.ReadOnly = executionControl.IsSelectMode;
      var sourceStr16 = v_Prog_3;
      Editv_Prog_3.SetTextIfDifferent(sourceStr16);
      Editv_Pref_3.ReadOnly = executionControl.IsSelectMode;
      var sourceStr17 = KMPRuntime.Lang.Common.PrepareMultilineText(v_Pref_3);
      Editv_Pref_3.SetValueIfDifferent(sourceStr17);
      Editv_Prog_4.ReadOnly = executionControl.IsSelectMode;
      var sourceStr18 = v_Prog_4;
      Editv_Prog_4.SetTextIfDifferent(sourceStr18);
      Editv_Pref_4.ReadOnly = executionControl.IsSelectMode;
      var sourceStr19 = KMPRuntime.Lang.Common.PrepareMultilineText(v_Pref_4);
      Editv_Pref_4.SetValueIfDifferent(sourceStr19);
      Editv_Prog_5.ReadOnly = executionControl.IsSelectMode;
      var sourceStr20 = v_Prog_5;
      Editv_Prog_5.SetTextIfDifferent(sourceStr20);
      Editv_Pref_5.ReadOnly = executionControl.IsSelectMode;
      var sourceStr21 = KMPRuntime.Lang.Common.PrepareMultilineText(v_Pref_5);
      Editv_Pref_5.SetValueIfDifferent(sourceStr21);
      Editv_Prog_6.ReadOnly = executionControl.IsSelectMode;
      var sourceStr22 = v_Prog_6;
      Editv_Prog_6.SetTextIfDifferent(sourceStr22);
      Editv_Pref_6.ReadOnly = executionControl.IsSelectMode;
      var sourceStr23 = KMPRuntime.Lang.Common.PrepareMultilineText(v_Pref_6);
      Editv_Pref_6.SetValueIfDifferent(sourceStr23);
      Editv_Prog_7.ReadOnly = executionControl.IsSelectMode;
      var sourceStr24 = v_Prog_7;
      Editv_Prog_7.SetTextIfDifferent(sourceStr24);
      Editv_Pref_7.ReadOnly = executionControl.IsSelectMode;
      var sourceStr25 = KMPRuntime.Lang.Common.PrepareMultilineText(v_Pref_7);
      Editv_Pref_7.SetValueIfDifferent(sourceStr25);
      Editv_Prog_8.ReadOnly = executionControl.IsSelectMode;
      var sourceStr26 = v_Prog_8;
      Editv_Prog_8.SetTextIfDifferent(sourceStr26);
      Editv_Pref_8.ReadOnly = executionControl.IsSelectMode;
      var sourceStr27 = KMPRuntime.Lang.Common.PrepareMultilineText(v_Pref_8);
      Editv_Pref_8.SetValueIfDifferent(sourceStr27);
      Editv_Prog_9.ReadOnly = executionControl.IsSelectMode;
      var sourceStr28 = v_Prog_9;
      Editv_Prog_9.SetTextIfDifferent(sourceStr28);
      Editv_Pref_9.ReadOnly = executionControl.IsSelectMode;
      var sourceStr29 = KMPRuntime.Lang.Common.PrepareMultilineText(v_Pref_9);
      Editv_Pref_9.SetValueIfDifferent(sourceStr29);
      Editv_Prog_10.ReadOnly = executionControl.IsSelectMode;
      var sourceStr30 = v_Prog_10;
      Editv_Prog_10.SetTextIfDifferent(sourceStr30);
      Editv_Pref_10.ReadOnly = executionControl.IsSelectMode;
      var sourceStr31 = KMPRuntime.Lang.Common.PrepareMultilineText(v_Pref_10);
      Editv_Pref_10.SetValueIfDifferent(sourceStr31);
      Editv_Startowy.ReadOnly = executionControl.IsSelectMode;
      var sourceStr32 = v_Startowy;
      Editv_Startowy.SetTextIfDifferent(sourceStr32);
      Editv_Koncowy.ReadOnly = executionControl.IsSelectMode;
      var sourceStr33 = v_Koncowy;
      Editv_Koncowy.SetTextIfDifferent(sourceStr33);
      // After all values and states are set, the runtime refreshes the active control, which may
      // have just changed its enabled or read-only state.
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Each Enter handler makes the sender the current control. It clears the status line only when
    /// HasControlChanged reports a real move, so re-entering the same control keeps its message.
    /// </summary>
    private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      // PreviousControl is set before CurrentControl takes ActiveControl, the control gaining
      // focus. ExecuteFlow then receives both the control being left and the one being entered.
      executionControl.PreviousControl = ButtonEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
    private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
    {
      // A click counts only when the button is already the current control through its Enter
      // handler. Other clicks are ignored.
      if(executionControl.CurrentControl != sender)
      {
        return;
      }
      // The click is turned into user action 9 in the keyboard queue, and ProcessKeys(true) then
      // handles it like a key.
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
      ProcessKeys(true);
    }
    private void Editv_Nazwa_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Nazwa_Validated(object sender, System.EventArgs e)
    {
      // Text is copied back only while binding is on and the box is enabled, writable and flagged
      // IsUserModified. This is the same four-part guard used by every Validated handler that
      // writes back.
      if(executionControl.BindControls && Editv_Nazwa.Enabled && !Editv_Nazwa.ReadOnly && Editv_Nazwa.IsUserModified)
      {
        v_Nazwa = Editv_Nazwa.Text;
      }
      executionControl.PreviousControl = Editv_Nazwa;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
    private void Editv_nazwa_programu_Krotki_plik_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_nazwa_programu_Krotki_plik_Validated(object sender, System.EventArgs e)
    {
      // The short program file name is written into the Krotki_plik member of v_nazwa_programu,
      // not into a plain field.
      if(executionControl.BindControls && Editv_nazwa_programu_Krotki_plik.Enabled && !Editv_nazwa_programu_Krotki_plik.ReadOnly && Editv_nazwa_programu_Krotki_plik.IsUserModified)
      {
        v_nazwa_programu.Krotki_plik = Editv_nazwa_programu_Krotki_plik.Text;
      }
      executionControl.PreviousControl = Editv_nazwa_programu_Krotki_plik;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
    private void Editv_Opis_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Opis_Validated(object sender, System.EventArgs e)
    {
      // The description is copied as typed, with no trimming or checks in this handler.
      if(executionControl.BindControls && Editv_Opis.Enabled && !Editv_Opis.ReadOnly && Editv_Opis.IsUserModified)
      {
        v_Opis = Editv_Opis.Text;
      }
      executionControl.PreviousControl = Editv_Opis;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
    private void Editv_Terminal_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Terminal_Validated(object sender, System.EventArgs e)
    {
      // The terminal text is stored only when the box is enabled, which BindControls allows only
      // for _System "U".
      if(executionControl.BindControls && Editv_Terminal.Enabled && !Editv_Terminal.ReadOnly && Editv_Terminal.IsUserModified)
      {
        v_Terminal = Editv_Terminal.Text;
      }
      executionControl.PreviousControl = Editv_Terminal;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
    private void Editv_Kolory_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Kolory_Validated(object sender, System.EventArgs e)
    {
      // The colour path is stored here. The file-exists check runs separately in PerformGUI, after
      // this block.
      if(executionControl.BindControls && Editv_Kolory.Enabled && !Editv_Kolory.ReadOnly && Editv_Kolory.IsUserModified)
      {
        v_Kolory = Editv_Kolory.Text;
      }
      executionControl.PreviousControl = Editv_Kolory;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
    private void Editv_Czy_ARCHIWUM_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        // Both yes/no fields show this hint on entry instead of clearing the status line.
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }
    private void Editv_Czy_ARCHIWUM_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      if(executionControl.BindControls && Editv_Czy_ARCHIWUM_Tak_Nie_P.Enabled && !Editv_Czy_ARCHIWUM_Tak_Nie_P.ReadOnly && Editv_Czy_ARCHIWUM_Tak_Nie_P.IsUserModified)
      {
        // FindRangedText receives the typed text, the current value and the allowed range. Its
        // result is stored in Tak_Nie_P_String and also written back into the box, so the control
        // shows exactly what was stored.
        var tempStr1 = KMPRuntime.Lang.Common.FindRangedText(Editv_Czy_ARCHIWUM_Tak_Nie_P.Text, v_Czy_ARCHIWUM.Tak_Nie_P_String, v_Czy_ARCHIWUM.range_Tak_Nie_P);
        v_Czy_ARCHIWUM.Tak_Nie_P_String = tempStr1;
        Editv_Czy_ARCHIWUM_Tak_Nie_P.Text = tempStr1;
      }
      executionControl.PreviousControl = Editv_Czy_ARCHIWUM_Tak_Nie_P;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// EditEmpty_Name is derived from v_Nazwa, so leaving it only updates the control tracking and
    /// runs the flow.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
    private void Editv_Czy_attr_druk_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }
    private void Editv_Czy_attr_druk_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      if(executionControl.BindControls && Editv_Czy_attr_druk_Tak_Nie_P.Enabled && !Editv_Czy_attr_druk_Tak_Nie_P.ReadOnly && Editv_Czy_attr_druk_Tak_Nie_P.IsUserModified)
      {
        // The same ranged lookup as the archive field is applied, using
        // v_Czy_attr_druk_.range_Tak_Nie_P.
        var tempStr2 = KMPRuntime.Lang.Common.FindRangedText(Editv_Czy_attr_druk_Tak_Nie_P.Text, v_Czy_attr_druk_.Tak_Nie_P_String, v_Czy_attr_druk_.range_Tak_Nie_P);
        v_Czy_attr_druk_.Tak_Nie_P_String = tempStr2;
        Editv_Czy_attr_druk_Tak_Nie_P.Text = tempStr2;
      }
      executionControl.PreviousControl = Editv_Czy_attr_druk_Tak_Nie_P;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
    private void Editv_DR_polecenie_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_DR_polecenie_Validated(object sender, System.EventArgs e)
    {
      // The command text is stored as typed, with no checks in this handler.
      if(executionControl.BindControls && Editv_DR_polecenie.Enabled && !Editv_DR_polecenie.ReadOnly && Editv_DR_polecenie.IsUserModified)
      {
        v_DR_polecenie = Editv_DR_polecenie.Text;
      }
      executionControl.PreviousControl = Editv_DR_polecenie;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
    private void Editv_DR_atrybuty_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_DR_atrybuty_Validated(object sender, System.EventArgs e)
    {
      // The attribute file path is copied here. PerformGUI's missing-file warning runs after this
      // and reads the same field.
      if(executionControl.BindControls && Editv_DR_atrybuty.Enabled && !Editv_DR_atrybuty.ReadOnly && Editv_DR_atrybuty.IsUserModified)
      {
        v_DR_atrybuty = Editv_DR_atrybuty.Text;
      }
      executionControl.PreviousControl = Editv_DR_atrybuty;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
    private void Editv_DR_translacja_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_DR_translacja_Validated(object sender, System.EventArgs e)
    {
      // The translation file path follows the same order: it is stored here and checked in
      // PerformGUI.
      if(executionControl.BindControls && Editv_DR_translacja.Enabled && !Editv_DR_translacja.ReadOnly && Editv_DR_translacja.IsUserModified)
      {
        v_DR_translacja = Editv_DR_translacja.Text;
      }
      executionControl.PreviousControl = Editv_DR_translacja;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
    /// <summary>
    /// This Enter handler follows the same pattern as the others: it sets the current control and
    /// clears the status only on a real change.
    /// </summary>
    private void Editv_DR_ilosc_linii_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_DR_ilosc_linii_Validated(object sender, System.EventArgs e)
    {
      if(executionControl.BindControls && Editv_DR_ilosc_linii.Enabled && !Editv_DR_ilosc_linii.ReadOnly && Editv_DR_ilosc_linii.IsUserModified)
      {
        // The explicit decimal-to-int cast truncates toward zero, so 12.7 becomes 12. A value
        // outside the int range throws OverflowException.
        v_DR_ilosc_linii = (int)Editv_DR_ilosc_linii.Value;
      }
      // The control tracking and ExecuteFlow run whether or not the value was copied, so the flow
      // proceeds even for unchanged or read-only input.
      executionControl.PreviousControl = Editv_DR_ilosc_linii;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
  }
}

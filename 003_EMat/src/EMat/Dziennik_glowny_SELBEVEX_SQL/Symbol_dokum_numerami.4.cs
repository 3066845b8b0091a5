/*
 * Runs a report form that walks data rows one at a time, fires group prefix and suffix handlers
 * when the grouping fields change, writes each row back according to the active mode, and then
 * generates the print output. InitializeForm is the batch loop, and PerformGUI moves to the next
 * row when focus reaches the record-finalize control. Keystrokes from the Windows Forms hooks go
 * into the shared Keyboard buffer, which ProcessKeys drains. BindControls pushes four tabletran
 * fields into edit controls, and each Validated handler copies user edits back and passes control
 * to executionControl.ExecuteFlow. executionControl holds the shared state: current and previous
 * control, current row, mode flags and the key-disable flag.
 */
namespace EMat.Dziennik_glowny_SELBEVEX_SQL
{
  using System;
  using System.Collections.Generic;
  using System.Collections;
  using System.Windows.Forms;
  using System.ComponentModel;
  using System.Drawing.Printing;

  using KMPRuntime.Lang;  
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using KMPRuntime.Report;
  
  using EMat;
  using EMat.Main_Program;
  using LannoDex;
  using EMat.AllPrograms;

  /// <summary>
  /// Report 'Symbol_dokum_numerami'.
  /// </summary>
  public partial class Symbol_dokum_numerami : Form
  {
    /// <summary>
    /// Handles one buffered key and then calls itself for the next one. sendKeyBack decides whether
    /// an unhandled key is pushed back into Windows. The method returns true only when a next-field
    /// move succeeds and sendKeyBack is false. Every other path returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Each child task or program that is not null gets the key first. They are checked one after
      // another, so all non-null children see the same call.
      try {
        if (Task_1Poczatek_str_ != null)
        {
          Task_1Poczatek_str_.ProcessKeys(sendKeyBack);
        }
        if (TaskZakMag != null)
        {
          TaskZakMag.ProcessKeys(sendKeyBack);
        }
        if (ProgiNaglowek_wydruku_WYDRUK != null)
        {
          ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
        }
        if (ProgStopka_wydruku_EMAT_PROC != null)
        {
          ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
        }
        if (ProgiTN_decyzja != null)
        {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_analityk_WYDRUK != null)
        {
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        }
        // When the form cannot accept keys, the buffer is cleared rather than kept. Pending
        // keystrokes are therefore dropped, not replayed later.
        if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
            Keyboard.KeyClear();
            return false;
        }
        // The flag stays set while this key is handled, and the finally block always clears it,
        // including on the early returns below.
        this.executionControl.DisableKeys = true;
        // Peeking before pooling means an empty buffer ends the method without removing anything.
        // This empty check is also what stops the recursive call at the end.
        string key=Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key)) {
            return false;
        }
        key=Keyboard.PoolKeyBuffer();
        // Main_Program sees the key first. If it handles the key, key becomes null, and none of
        // the checks below or the global handler act on it.
        if (Main_Program.This.ProcessKeys(key,this)) key=null;
        if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {
            Terminate();
            key=null;
            }
        // Cancel and view-refresh reopen the data and reload from row 0. If row 0 cannot be
        // loaded, the form terminates instead of rebinding.
        if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
            InitDatabase();
            if (RowLoadData(0)) { BindControls();} else {Terminate();}
            key=null;
            }
        if (Keyboard.IsEventKey(key,EventDefs.EventExit)) {
            Terminate();
            key=null;
            }
        if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
            InitDatabase();
            if (RowLoadData(0)) { BindControls();} else {Terminate();}
            key=null;
            }
        if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
            // The shift-tab is sent only when the active control does not consume the key itself.
            // Either way, the key is used up.
            if (!Keyboard.AcceptsKey(key,this.ActiveControl)) {
                Keyboard.SendShiftTabKey();
                }
            key=null;
            }
        if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
            if (!Keyboard.AcceptsKey(key,this.ActiveControl)) {
                // If focus does move and no send-back was requested, the method returns true at
                // once. The finally block still re-enables keys, but the recursive call is
                // skipped.
                if (this.SelectNextControl(this.ActiveControl,true,true,true,true)) {
                   if (!sendKeyBack) { return true;}
                   }
                }
            key=null;
            }
        // Keys not used up above go to the global handler. Whatever it returns is resent only when
        // sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack&&key!=null) Keyboard.SendKeys(key);
        } finally {
          this.executionControl.DisableKeys = false;
        }
      // Recursing here handles the next buffered key. The chain ends once the buffer is empty,
      // keys are refused, or a next-field move returns early.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Batch driver. It registers the form, loads rows from 0 upward until RowLoadData fails, and
    /// processes each row that passes Range(). It then closes the open groups, writes the report
    /// and unregisters the form.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(this.executionControl);
      TaskInitialize();
      InitDatabase();
      // Rows that fail Range() are skipped entirely: no group handlers, no row handlers and no
      // table writes. The row counter still advances.
      for (int row = 0; RowLoadData(row); row++)
      {
        if (Range())
        {
          // The suffix calls below run between UndoRecordData and RedoRecordData. The prefix calls
          // run after RedoRecordData. MemorizeRecordData at the end of each pass is the data that
          // Undo and Redo work from.
          reflect.UndoRecordData();
          if (row != 0)
          {
            // Group levels nest from Mies (outermost) through SyZak, SyMag and SyDok to NrDok
            // (innermost). A change at any level closes that level and every level inside it.
            // Suffixes fire innermost first. Example: on row 3, if only SyMag is dirty, the NrDok,
            // SyDok and SyMag suffixes run, but not SyZak or Mies.
            if (tabletran.NrDok.isDirty_NR_dokumentu || tabletran.SyDok.isDirty_SY_dokumentu_Z ||
                tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z ||
                tabletran.isDirty_Mies)
              this.ChangeFinalize_field_NrDokSUFIX() ;
          }
          
          if (row != 0)
          {
            if (tabletran.SyDok.isDirty_SY_dokumentu_Z ||
                tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z ||
                tabletran.isDirty_Mies)
              this.ChangeFinalize_field_SyDokSUFIX() ;
          }
          
          if (row != 0)
          {
            if (tabletran.SyMag.isDirty_SY_magazynu_Z || 
                tabletran.SyZak.isDirty_SY_zakladu_Z ||
                tabletran.isDirty_Mies)
              this.ChangeFinalize_field_SyMagSUFIX() ;
          }
          
          if (row != 0)
          {
            if (tabletran.SyZak.isDirty_SY_zakladu_Z ||
                tabletran.isDirty_Mies)
              this.ChangeFinalize_field_SyZakSUFIX() ;
          }
          
          if (row != 0 )
          {
            if (tabletran.isDirty_Mies)
              this.ChangeFinalize_field_MiesSUFIX() ;
          }
          
          
          
          reflect.RedoRecordData();
          
          // Prefixes run outermost first, the mirror order of the suffixes. On row 0 every prefix
          // runs because no group is open yet. In the row-3 example above, the SyMag, SyDok and
          // NrDok prefixes run.
          if (row == 0 || tabletran.isDirty_Mies)
            this.ChangeInitialize_field_MiesPREFIX() ;
          
          if (row == 0 || tabletran.SyZak.isDirty_SY_zakladu_Z ||
              tabletran.isDirty_Mies)
            this.ChangeInitialize_field_SyZakPREFIX() ;
          
          if (row == 0 || tabletran.SyMag.isDirty_SY_magazynu_Z || 
              tabletran.SyZak.isDirty_SY_zakladu_Z ||
              tabletran.isDirty_Mies)
            this.ChangeInitialize_field_SyMagPREFIX() ;
          
          if (row == 0 || tabletran.SyDok.isDirty_SY_dokumentu_Z ||
              tabletran.SyMag.isDirty_SY_magazynu_Z || 
              tabletran.SyZak.isDirty_SY_zakladu_Z ||
              tabletran.isDirty_Mies)
            this.ChangeInitialize_field_SyDokPREFIX() ;
          
          if (row == 0 || tabletran.NrDok.isDirty_NR_dokumentu || tabletran.SyDok.isDirty_SY_dokumentu_Z ||
              tabletran.SyMag.isDirty_SY_magazynu_Z || 
              tabletran.SyZak.isDirty_SY_zakladu_Z ||
              tabletran.isDirty_Mies)
            this.ChangeInitialize_field_NrDokPREFIX() ;
          
          
          
          // Dirty flags are cleared only after the group handlers have read them. The flags seen
          // on the next row therefore reflect only changes since this row.
          ResetDirty();
          RowInitialize();
          RowContent();
          RowFinalize();
          reflect.MemorizeRecordData();
          // The mode flags are tested separately. Each write mode acts on tabletran (insert,
          // update or delete), and in every mode the same five linked tables are updated
          // afterwards.
          if (executionControl.IsCreateMode) {
            tabletran.Insert() ;
            tableDokoperLink17.Update() ;
            tableFenterenLink44.Update() ;
            ResourceAssortmentLink.Update() ;
            tableSDokLink61.Update() ;
            tableSModLink69.Update() ;
            }
          if (executionControl.IsUpdateMode) {
            tabletran.Update() ;
            tableDokoperLink17.Update() ;
            tableFenterenLink44.Update() ;
            ResourceAssortmentLink.Update() ;
            tableSDokLink61.Update() ;
            tableSModLink69.Update() ;
            }
          if (executionControl.IsDeleteMode) {
            tabletran.Delete();
            tableDokoperLink17.Update() ;
            tableFenterenLink44.Update() ;
            ResourceAssortmentLink.Update() ;
            tableSDokLink61.Update() ;
            tableSModLink69.Update() ;
            }

          // Runs pending application events once per processed row, so the UI stays responsive
          // during a long batch.
          executionControl.ApplicationEvents();
          }
        }
      
      // After the last row, every open group gets its suffix, innermost to outermost.
      // CurrentDataRow > 0 means at least one row was reached, so an empty run closes no groups.
      if ( executionControl.CurrentDataRow > 0)
        this.ChangeFinalize_field_NrDokSUFIX() ;
      if ( executionControl.CurrentDataRow > 0)
        this.ChangeFinalize_field_SyDokSUFIX() ;
      if ( executionControl.CurrentDataRow > 0)
        this.ChangeFinalize_field_SyMagSUFIX() ;
      if ( executionControl.CurrentDataRow > 0)
        this.ChangeFinalize_field_SyZakSUFIX() ;
      if ( executionControl.CurrentDataRow > 0)
        this.ChangeFinalize_field_MiesSUFIX() ;
      
      
      // Teardown order matters: the form terminates and leaves the stack before the print output
      // is generated. The text data fields are released only afterwards.
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
      // Output is generated only if a PrintOutput exists. It is then dropped so that a second pass
      // cannot generate it again.
      if (PrintOutput != null) PrintOutput.Generate();
      PrintOutput = null;
      textDataSymbol_dokum_numerami_Naglowek = null;
      textDataSymbol_dokum_numerami_Naglowek_5 = null;
      textDataSymbol_dokum_numerami_Naglowek_6 = null;
      textDataSymbol_dokum_numerami_Pocz_str_1 = null;
      textDataSymbol_dokum_numerami_Pocz_str_2_ = null;
      textDataSymbol_dokum_numerami_Pocz_str_2_RAMKA = null;
      textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat = null;
      textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat_ = null;
      textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA = null;
      textDataSymbol_dokum_numerami_Symb_dokumentu = null;
      textDataSymbol_dokum_numerami_Dokument = null;
      textDataSymbol_dokum_numerami_Dokument_bez_pozycji = null;
      textDataSymbol_dokum_numerami_Pozycja = null;
      textDataSymbol_dokum_numerami_Razem_dokumentu = null;
      textDataSymbol_dokum_numerami_Rozdziel__1 = null;
      textDataSymbol_dokum_numerami_Rozdziel_ = null;
      textDataSymbol_dokum_numerami_Razem_symb_dokum = null;
      textDataSymbol_dokum_numerami_Razem_magaz = null;
      textDataSymbol_dokum_numerami_RazemIloscMagazyn = null;
      textDataSymbol_dokum_numerami_Razem_zakl = null;
      textDataSymbol_dokum_numerami_Razem_IloscZaklad = null;
      textDataSymbol_dokum_numerami_Koniec_wydruku = null;
      textDataSymbol_dokum_numerami_Przerawanie_wydruku = null;
      executionControl.IsActive = false;
      if (Visible) { Close();}
    }

    private void Symbol_dokum_numerami_Shown(object sender, System.EventArgs e)
    {
    }
    
    /// <summary>
    /// Called as focus moves. Only reaching the record-finalize control does anything, and the
    /// method always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool  keyboard)
    {
      // Reaching the finalize control ends the current record. The init control is shown again and
      // made current, focus moves forward, and the next row is loaded. If there is no next row,
      // the form terminates.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1)) { Terminate();}
        }
      return true;
    }

    /// <summary>
    /// Key-down events feed the shared buffer and are handled without being sent back to Windows.
    /// </summary>
    private void Symbol_dokum_numerami_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }
    
    /// <summary>
    /// Copies tabletran values into the edit controls. Nothing happens when there is no
    /// executionControl or its BindControls flag is off.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls) return;
      this.ControlBox = false;
      // Each editor is read-only in select mode. Values are set only when they differ from what
      // the control already shows. SY_dokumentu_Z is bound as text, and the other three fields as
      // decimal values.
      Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode; 
      {
        string value = ((string)tabletran.SyDok.SY_dokumentu_Z);
        Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value);
      }
      Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode; 
      {
        decimal value = ((decimal)tabletran.SyZak.SY_zakladu_Z);
        Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(value);
      }
      Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode; 
      {
        decimal value = ((decimal)tabletran.SyMag.SY_magazynu_Z);
        Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(value);
      }
      Edittabletran_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode; 
      {
        decimal value = ((decimal)tabletran.NrDok.NR_dokumentu);
        Edittabletran_NrDok_NR_dokumentu.SetValueIfDifferent(value);
      }
      
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// On entering a field, it becomes the current control. The status line is cleared only when
    /// the control actually changed.
    /// </summary>
    private void Edittabletran_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes back only when binding is on and the field is enabled, editable and changed by the
    /// user. Otherwise tabletran keeps its value, but the flow still runs.
    /// </summary>
    private void Edittabletran_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls 
        && Edittabletran_SyDok_SY_dokumentu_Z.Enabled && !Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly && Edittabletran_SyDok_SY_dokumentu_Z.IsUserModified) {
        tabletran.SyDok.SY_dokumentu_Z = ((string)Edittabletran_SyDok_SY_dokumentu_Z.Text);
        }
      executionControl.PreviousControl = Edittabletran_SyDok_SY_dokumentu_Z ;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender , this.ActiveControl);
    }

    private void Edittabletran_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Edittabletran_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls 
        && Edittabletran_SyZak_SY_zakladu_Z.Enabled && !Edittabletran_SyZak_SY_zakladu_Z.ReadOnly && Edittabletran_SyZak_SY_zakladu_Z.IsUserModified) {
        // The (int) cast on a decimal truncates toward zero, so an entered 3.7 is stored as 3.
        tabletran.SyZak.SY_zakladu_Z = ((int)Edittabletran_SyZak_SY_zakladu_Z.Value);
        }
      // The previous and current controls are set before ExecuteFlow, which receives the field
      // being left and the newly active control.
      executionControl.PreviousControl = Edittabletran_SyZak_SY_zakladu_Z ;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender , this.ActiveControl);
    }

    private void Edittabletran_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Edittabletran_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls 
        && Edittabletran_SyMag_SY_magazynu_Z.Enabled && !Edittabletran_SyMag_SY_magazynu_Z.ReadOnly && Edittabletran_SyMag_SY_magazynu_Z.IsUserModified) {
        tabletran.SyMag.SY_magazynu_Z = ((int)Edittabletran_SyMag_SY_magazynu_Z.Value);
        }
      executionControl.PreviousControl = Edittabletran_SyMag_SY_magazynu_Z ;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender , this.ActiveControl);
    }

    private void Edittabletran_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Edittabletran_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls 
        && Edittabletran_NrDok_NR_dokumentu.Enabled && !Edittabletran_NrDok_NR_dokumentu.ReadOnly && Edittabletran_NrDok_NR_dokumentu.IsUserModified) {
        tabletran.NrDok.NR_dokumentu = ((int)Edittabletran_NrDok_NR_dokumentu.Value);
        }
      executionControl.PreviousControl = Edittabletran_NrDok_NR_dokumentu ;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender , this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when this control is not already the previous control, so validating it
    /// repeatedly does not rerun the flow. The source is passed as null.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }
    
    /// <summary>
    /// Command keys are routed into the shared buffer unless the keyboard layer has marked them to
    /// be ignored. The base handler runs only when ProcessKeys returns false, because ||
    /// short-circuits.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg,keyData);
        }
      Keyboard.KeyPress(keyData);
      return (ProcessKeys(false)||base.ProcessCmdKey(ref msg,keyData));
    }
    
    /// <summary>
    /// Disposes the designer components only on an explicit dispose. The base form is always given
    /// the call.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if( disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }
  }
}

/*
 * Routes focus and edit events of one form's input controls into its backing fields and into
 * executionControl's flow. Each Enter handler stores the sender as CurrentControl and, when
 * HasControlChanged reports a change, sets the status line, to an empty string for most controls
 * and to a fixed hint for the check boxes. Each Validated handler may first copy the edited value
 * into its field, then records PreviousControl and CurrentControl and calls ExecuteFlow. Button
 * clicks refocus PreviousControl, request reentry, queue a user-action event and run ProcessKeys,
 * while radio panels and one check box push their value on CheckedChanged.
 */
#pragma warning disable
namespace EMat.Specyfikacja_dok_dot_zuzPROG_1 {
  
  using static global::KMPRuntime.Lang.Runtime;
  using static global::KMPRuntime.Lang.Files;
  using static global::KMPRuntime.Lang.Common;
  using static global::KMPRuntime.Flow.FormStack;
  
  public partial class Specyfikacja_dok_dot_zuzPROG_1 : System.Windows.Forms.Form, global::EMat.AllPrograms.ISpecyfikacja_dok_dot_zuzPROG_1 {
    /// <summary>
    /// Every Enter handler in this class follows this shape. The sender is stored as CurrentControl
    /// first, so HasControlChanged is evaluated with this control already recorded, and only a true
    /// result touches the status line.
    /// </summary>
    private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      // When HasControlChanged returns false, SetStatusMessage is not called, so whatever message
      // is showing stays in place.
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// Write-back for the month-name editor. It is the only handler here that passes the typed text
    /// through FindRangedText and also rewrites the control's Text.
    /// </summary>
    private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) {
      // All four guards must hold for the field to change: binding is on, the control is enabled,
      // it is not read-only, and the user edited it. If any guard fails, the field keeps its old
      // value, but the focus bookkeeping and ExecuteFlow below still run.
      if (executionControl.BindControls && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.IsUserModified) {
        // FindRangedText receives the typed text, the field's current value and
        // range_Nazwa_miesiaca. Its return value, not the raw text, is what gets stored.
        var newValue = FindRangedText(((System.Windows.Forms.Control)Editv_Nazwa_miesiaca_do_Nazwa_miesiaca).Text, v_Nazwa_miesiaca_do.Nazwa_miesiaca, v_Nazwa_miesiaca_do.range_Nazwa_miesiaca);
        
        // Storing newValue in both the field and the control keeps the two in step. If
        // FindRangedText returns something other than what was typed, the editor then shows the
        // stored value.
        v_Nazwa_miesiaca_do.Nazwa_miesiaca = newValue;
        ((System.Windows.Forms.Control)Editv_Nazwa_miesiaca_do_Nazwa_miesiaca).Text              = newValue;
      }
      // PreviousControl is set to this editor by name, not taken from sender. The ButtonEmpty
      // click handlers later move focus back to whatever is stored here.
      executionControl.PreviousControl = Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
      // ActiveControl is read after focus has left this editor, so CurrentControl becomes the
      // control being entered, not the one just validated.
      executionControl.CurrentControl = this.ActiveControl;
      // The field was written above, so the flow run here sees the new value. ExecuteFlow receives
      // the form, the control being left and the control being entered.
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Enter for the start-date editor, with the same steps as the month-name Enter.
    /// </summary>
    private void Editve_data_real_od_Data_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editve_data_real_od_Data_Validated(object sender, System.EventArgs e) {
      // The editor is cast to KMPRuntime.UI.TextEditor to read the three guard properties, while
      // Value below is read without that cast.
      if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editve_data_real_od_Data).Enabled && !((global::KMPRuntime.UI.TextEditor)Editve_data_real_od_Data).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editve_data_real_od_Data).IsUserModified) {
        // The date is copied straight from Value, with no range lookup and nothing written back to
        // the control.
        ve_data_real_od.Data = Editve_data_real_od_Data.Value;
      }
      executionControl.PreviousControl = Editve_data_real_od_Data;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void Editve_data_real_do_Data_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// End-date counterpart of the start-date handler, writing ve_data_real_do.Data under the same
    /// four guards.
    /// </summary>
    private void Editve_data_real_do_Data_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editve_data_real_do_Data).Enabled && !((global::KMPRuntime.UI.TextEditor)Editve_data_real_do_Data).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editve_data_real_do_Data).IsUserModified) {
        ve_data_real_do.Data = Editve_data_real_do_Data.Value;
      }
      // The bookkeeping runs in the same order as in every Validated handler here:
      // PreviousControl, then CurrentControl, then ExecuteFlow.
      executionControl.PreviousControl = Editve_data_real_do_Data;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// Integer write-back. Value goes through an explicit int cast, so the field receives whatever
    /// that conversion gives for the editor's value type.
    /// </summary>
    private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editve_SyZak_od_SY_zakladu_Z).Enabled && !((global::KMPRuntime.UI.TextEditor)Editve_SyZak_od_SY_zakladu_Z).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editve_SyZak_od_SY_zakladu_Z).IsUserModified) {
        ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
      }
      executionControl.PreviousControl = Editve_SyZak_od_SY_zakladu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// Upper-bound partner of the ve_SyZak_od handler. Each writes its own field, and neither
    /// handler compares the two values.
    /// </summary>
    private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editve_SyZak_do_SY_zakladu_Z).Enabled && !((global::KMPRuntime.UI.TextEditor)Editve_SyZak_do_SY_zakladu_Z).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editve_SyZak_do_SY_zakladu_Z).IsUserModified) {
        ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
      }
      executionControl.PreviousControl = Editve_SyZak_do_SY_zakladu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void Editve_MPK1_od_Konto_synt__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// The six MPK handlers (od and do for Konto_synt_, Konto_subs_ and Konto_anal_) share one
    /// shape: the four guards, an int cast of Value, a field write, then the same three bookkeeping
    /// steps.
    /// </summary>
    private void Editve_MPK1_od_Konto_synt__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editve_MPK1_od_Konto_synt_).Enabled && !((global::KMPRuntime.UI.TextEditor)Editve_MPK1_od_Konto_synt_).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editve_MPK1_od_Konto_synt_).IsUserModified) {
        ve_MPK1_od.Konto_synt_ = (int)Editve_MPK1_od_Konto_synt_.Value;
      }
      executionControl.PreviousControl = Editve_MPK1_od_Konto_synt_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void Editve_MPK2_od_Konto_subs__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// Each MPK editor writes only its own member of its own ve_ object. No handler here copies or
    /// checks values between the od and do fields.
    /// </summary>
    private void Editve_MPK2_od_Konto_subs__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editve_MPK2_od_Konto_subs_).Enabled && !((global::KMPRuntime.UI.TextEditor)Editve_MPK2_od_Konto_subs_).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editve_MPK2_od_Konto_subs_).IsUserModified) {
        ve_MPK2_od.Konto_subs_ = (int)Editve_MPK2_od_Konto_subs_.Value;
      }
      executionControl.PreviousControl = Editve_MPK2_od_Konto_subs_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void Editve_MPK3_od_Konto_anal__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editve_MPK3_od_Konto_anal__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editve_MPK3_od_Konto_anal_).Enabled && !((global::KMPRuntime.UI.TextEditor)Editve_MPK3_od_Konto_anal_).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editve_MPK3_od_Konto_anal_).IsUserModified) {
        ve_MPK3_od.Konto_anal_ = (int)Editve_MPK3_od_Konto_anal_.Value;
      }
      executionControl.PreviousControl = Editve_MPK3_od_Konto_anal_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void Editve_MPK1_do_Konto_synt__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// The do variants from here on mirror the od ones field for field.
    /// </summary>
    private void Editve_MPK1_do_Konto_synt__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editve_MPK1_do_Konto_synt_).Enabled && !((global::KMPRuntime.UI.TextEditor)Editve_MPK1_do_Konto_synt_).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editve_MPK1_do_Konto_synt_).IsUserModified) {
        ve_MPK1_do.Konto_synt_ = (int)Editve_MPK1_do_Konto_synt_.Value;
      }
      executionControl.PreviousControl = Editve_MPK1_do_Konto_synt_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void Editve_MPK2_do_Konto_subs__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editve_MPK2_do_Konto_subs__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editve_MPK2_do_Konto_subs_).Enabled && !((global::KMPRuntime.UI.TextEditor)Editve_MPK2_do_Konto_subs_).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editve_MPK2_do_Konto_subs_).IsUserModified) {
        ve_MPK2_do.Konto_subs_ = (int)Editve_MPK2_do_Konto_subs_.Value;
      }
      executionControl.PreviousControl = Editve_MPK2_do_Konto_subs_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void Editve_MPK3_do_Konto_anal__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editve_MPK3_do_Konto_anal__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editve_MPK3_do_Konto_anal_).Enabled && !((global::KMPRuntime.UI.TextEditor)Editve_MPK3_do_Konto_anal_).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editve_MPK3_do_Konto_anal_).IsUserModified) {
        ve_MPK3_do.Konto_anal_ = (int)Editve_MPK3_do_Konto_anal_.Value;
      }
      executionControl.PreviousControl = Editve_MPK3_do_Konto_anal_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void Editve_SyZlec_od_Zlecenie_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// Text editor for the order code. Its guards read Enabled, ReadOnly and IsUserModified on the
    /// control directly, without the TextEditor cast the numeric editors use.
    /// </summary>
    private void Editve_SyZlec_od_Zlecenie_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && Editve_SyZlec_od_Zlecenie_Z.Enabled && !Editve_SyZlec_od_Zlecenie_Z.ReadOnly && Editve_SyZlec_od_Zlecenie_Z.IsUserModified) {
        // The text is stored exactly as typed. There is no FindRangedText pass and no write-back
        // to the control.
        ve_SyZlec_od.Zlecenie_Z  = ((System.Windows.Forms.Control)Editve_SyZlec_od_Zlecenie_Z).Text;
      }
      executionControl.PreviousControl = Editve_SyZlec_od_Zlecenie_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void Editve_SyZlec_do_Zlecenie_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// Upper-bound counterpart of the handler above, storing into ve_SyZlec_do.Zlecenie_Z under the
    /// same guards.
    /// </summary>
    private void Editve_SyZlec_do_Zlecenie_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && Editve_SyZlec_do_Zlecenie_Z.Enabled && !Editve_SyZlec_do_Zlecenie_Z.ReadOnly && Editve_SyZlec_do_Zlecenie_Z.IsUserModified) {
        ve_SyZlec_do.Zlecenie_Z  = ((System.Windows.Forms.Control)Editve_SyZlec_do_Zlecenie_Z).Text;
      }
      executionControl.PreviousControl = Editve_SyZlec_do_Zlecenie_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void Editve_FenviVo_od_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// Here the whole field is replaced rather than a member of it.
    /// </summary>
    private void Editve_FenviVo_od_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && Editve_FenviVo_od.Enabled && !Editve_FenviVo_od.ReadOnly && Editve_FenviVo_od.IsUserModified) {
        // ve_FenviVo_od is assigned the control's Text directly, not through a member of a record.
        ve_FenviVo_od  = ((System.Windows.Forms.Control)Editve_FenviVo_od).Text;
      }
      executionControl.PreviousControl = Editve_FenviVo_od;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void Editve_FenviVo_do_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// Counterpart for ve_FenviVo_do, which is also replaced as a whole by the control's Text.
    /// </summary>
    private void Editve_FenviVo_do_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls && Editve_FenviVo_do.Enabled && !Editve_FenviVo_do.ReadOnly && Editve_FenviVo_do.IsUserModified) {
        ve_FenviVo_do  = ((System.Windows.Forms.Control)Editve_FenviVo_do).Text;
      }
      executionControl.PreviousControl = Editve_FenviVo_do;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Buttons get the same Enter handling as the editors, so focus tracking and the status reset
    /// stay uniform across the form.
    /// </summary>
    private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// A button carries no value. Validated therefore skips the guarded write-back, records the
    /// button as PreviousControl and runs ExecuteFlow.
    /// </summary>
    private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    #pragma warning disable
    /// <summary>
    /// Each of the eight ButtonEmpty_Name click handlers runs the same four steps and queues the
    /// same event. Nothing in these handlers tells one button from another.
    /// </summary>
    private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
      // PreviousControl holds the control whose Validated handler ran most recently. When it is
      // null, focus is not moved, but reentry, the queued event and ProcessKeys still run.
      if (executionControl.PreviousControl != null) global::KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      // Reentry is set after focus has moved back and before the event is queued, so both are in
      // place when ProcessKeys runs.
      executionControl.SetReentryToPreviousControl();
      // The click does not act directly. It puts EventUserAction5 into the keyboard queue, so its
      // effect comes from whatever ProcessKeys does with that event.
      global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction5);
      // ProcessKeys is called with true right after the event is queued, still inside the click
      // handler.
      ProcessKeys(true);
    }
    #pragma warning restore
    
    private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    #pragma warning disable
    /// <summary>
    /// Same steps as ButtonEmpty_Name_Click, queuing the same EventUserAction5 after refocusing
    /// PreviousControl.
    /// </summary>
    private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != null) global::KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    #pragma warning restore
    
    private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_2;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    #pragma warning disable
    /// <summary>
    /// Same as the other ButtonEmpty click handlers, including the null check on PreviousControl.
    /// </summary>
    private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != null) global::KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    #pragma warning restore
    
    private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_3;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    #pragma warning disable
    /// <summary>
    /// Same as the other ButtonEmpty click handlers. A change in behaviour would need to be
    /// repeated in all eight.
    /// </summary>
    private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != null) global::KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    #pragma warning restore
    
    private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_4;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    #pragma warning disable
    /// <summary>
    /// Same refocus, reentry, queue and process steps as the other ButtonEmpty clicks.
    /// </summary>
    private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != null) global::KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    #pragma warning restore
    
    private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_5;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    #pragma warning disable
    /// <summary>
    /// Same as the other ButtonEmpty click handlers.
    /// </summary>
    private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != null) global::KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    #pragma warning restore
    
    private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_6;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    #pragma warning disable
    /// <summary>
    /// Same as the other ButtonEmpty click handlers.
    /// </summary>
    private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != null) global::KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    #pragma warning restore
    
    private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_7;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    #pragma warning disable
    /// <summary>
    /// Last of the eight identical ButtonEmpty click handlers.
    /// </summary>
    private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != null) global::KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    #pragma warning restore
    
    /// <summary>
    /// Radio panels use the common Enter and Validated pattern, but their value reaches the field
    /// through CheckedChanged instead.
    /// </summary>
    private void RadioPanelve_KLUCZ_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// No write-back happens here, because ve_KLUCZ is written in CheckedChanged. Validated only
    /// records the panel and runs ExecuteFlow.
    /// </summary>
    private void RadioPanelve_KLUCZ_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = RadioPanelve_KLUCZ;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Copies RadioPanelve_KLUCZ.Value on every CheckedChanged, without the BindControls, Enabled,
    /// ReadOnly or IsUserModified guards the editors use. Any change that raises the event
    /// therefore updates ve_KLUCZ.
    /// </summary>
    private void RadioPanelve_KLUCZ_CheckedChanged(object sender, System.EventArgs e) {
      ve_KLUCZ = RadioPanelve_KLUCZ.Value;
    }
    
    private void RadioPanelve_Szerokosc_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void RadioPanelve_Szerokosc_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = RadioPanelve_Szerokosc;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// The same unguarded copy as for ve_KLUCZ, feeding ve_Szerokosc.
    /// </summary>
    private void RadioPanelve_Szerokosc_CheckedChanged(object sender, System.EventArgs e) {
      ve_Szerokosc = RadioPanelve_Szerokosc.Value;
    }
    
    private void RadioPanelve_Dokumenty_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void RadioPanelve_Dokumenty_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = RadioPanelve_Dokumenty;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// The same unguarded copy, feeding ve_Dokumenty.
    /// </summary>
    private void RadioPanelve_Dokumenty_CheckedChanged(object sender, System.EventArgs e) {
      ve_Dokumenty = RadioPanelve_Dokumenty.Value;
    }
    
    /// <summary>
    /// Unlike most Enter handlers, this one sets a fixed hint text instead of an empty string when
    /// HasControlChanged reports a change.
    /// </summary>
    private void CheckBoxve_niezdef_syzlec_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }
    
    private void CheckBoxve_niezdef_syzlec_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = CheckBoxve_niezdef_syzlec_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    
    private void CheckBoxve_niezdef_syzlec_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e) {
      // The CheckBox's Checked bool is stored in Tak_Nie_P on every change, with no binding or
      // modification guard.
      ve_niezdef_syzlec.Tak_Nie_P = ((System.Windows.Forms.CheckBox)CheckBoxve_niezdef_syzlec_Tak_Nie_P).Checked;
    }
    
    /// <summary>
    /// On entry this check box shows the same hint text as the ve_niezdef_syzlec check box.
    /// </summary>
    private void CheckBoxve_suma_ilosci_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }
    
    /// <summary>
    /// Validated for this check box only records focus and runs ExecuteFlow. Nothing in this
    /// handler writes ve_suma_ilosci.
    /// </summary>
    private void CheckBoxve_suma_ilosci_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = CheckBoxve_suma_ilosci_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
  }
}
#pragma warning restore

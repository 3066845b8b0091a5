/*
 * Runs the browse form's event handling through a shared key buffer. ProcessCmdKey, the KeyDown
 * handler and the button Click handlers all put a key or event into the Keyboard buffer and then
 * call ProcessKeys. ProcessKeys takes one entry from the buffer, passes it through an ordered
 * chain of handlers, and calls itself again to handle the next entry. InitializeForm loads the
 * table and runs the first flow step before the controls are bound. The Enter and Validated
 * handlers keep executionControl's CurrentControl and PreviousControl up to date, because
 * ExecuteFlow uses those two values to decide what runs next.
 */
#pragma warning disable 108, 1591
namespace EMat.ZlecA_PRZEG
{
  using EMat.AllPrograms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System;
  using System.ComponentModel;
  using System.Windows.Forms;
  
  public partial class Bowse : Form
  {
    
    
    /// <summary>
    /// Handles one buffered key per call and returns true only when a NextField key moves to the
    /// next row. Each handler that matches sets e to null, so no later check can match the same
    /// key. The order of the checks therefore decides which handler wins. Any key still unhandled
    /// at the end goes to the global handler.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Each child task that exists gets the key pass first. These calls happen before this form
        // checks whether it may accept keys.
        if ((TaskNazwy_definicja != null))
        {
          TaskNazwy_definicja.ProcessKeys(sendKeyBack);
        }
        if ((Task_ != null))
        {
          Task_.ProcessKeys(sendKeyBack);
        }
        if ((ProgUstaw_stale_PROC != null))
        {
          ProgUstaw_stale_PROC.ProcessKeys(sendKeyBack);
        }
        if ((ProgiKomunikat_Plus_zabezp_ != null))
        {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        if ((ProgZlecA_WYDR != null))
        {
          ProgZlecA_WYDR.ProcessKeys(sendKeyBack);
        }
        if ((ProgGrupy_analityk_WYDRUK != null))
        {
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        }
        if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        // When the execution control refuses keys, the whole buffer is cleared. Those keys are
        // lost, not kept for later.
        if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
        {
          Keyboard.KeyClear();
          return false;
        }
        // Blocks any nested key handling while this key is processed. The finally block turns
        // handling back on on every exit path, including the early returns.
        executionControl.DisableKeys = true;
        // Peeking first means an empty buffer returns here without consuming anything. This is
        // also where the recursive draining at the end of the method stops.
        string e = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(e))
        {
          return false;
        }
        // PoolKeyBuffer removes the key that was peeked. From this point on the key belongs to
        // this call.
        e = Keyboard.PoolKeyBuffer();
        if ((e == EventDefs.KeyLeft))
        {
          EventCustomKeyLeft();
          e = null;
        }
        if ((e == EventDefs.KeyRght))
        {
          EventCustomKeyRight();
          e = null;
        }
        if ((e == EventDefs.KeyF8))
        {
          EventCustomKeyF8();
          e = null;
        }
        if ((e == EventDefs.KeyF7))
        {
          EventCustomKeyF7();
          e = null;
        }
        if ((e == EventDefs.KeyF6))
        {
          EventCustomKeyF6();
          e = null;
        }
        // F5 has two handlers. The second one runs only if the first returns false and leaves e
        // set. If both return false, F5 continues down the chain.
        if ((e == EventDefs.KeyF5))
        {
          if (EventCustomKeyF5_36())
          {
            e = null;
          }
        }
        if ((e == EventDefs.KeyF5))
        {
          if (EventCustomKeyF5_37())
          {
            e = null;
          }
        }
        if ((e == EventDefs.KeyF9))
        {
          EventCustomKeyF9();
          e = null;
        }
        // User actions 10, 11, 8 and 9 are the events queued by Button_, Button__1, ButtonF8_Opis
        // and ButtonF9_Klucz. User actions 5, 6 and 7, queued by ButtonDefinicja, ButtonDrukuj and
        // ButtonSzukaj, are not matched here. They go on to the main program and the global
        // handler.
        if (Keyboard.IsEventKey(e, EventDefs.EventUserAction10))
        {
          EventCustomActivationUser_Action_10();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventUserAction11))
        {
          EventCustomActivationUser_Action_11();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventUserAction8))
        {
          EventCustomActivationUser_Action_8();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventUserAction9))
        {
          EventCustomActivationUser_Action_9();
          e = null;
        }
        // The main program sees the key before the close, cancel and navigation checks below. If
        // it returns true, the key is treated as consumed and none of those checks fire.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(e, this))
        {
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventClose))
        {
          this.Terminate();
          e = null;
        }
        // Cancel is handled the same way as ViewRefresh: the database is set up again and the view
        // is reloaded. If the reload fails, the form closes.
        if (Keyboard.IsEventKey(e, EventDefs.EventCancel))
        {
          this.InitDatabase();
          if ((TableBowse.ViewRefresh() == false))
          {
            this.Terminate();
          }
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventExit))
        {
          this.Terminate();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventNextRow))
        {
          TableBowse.NextRow();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventNextScreen))
        {
          TableBowse.NextScreen();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventEndTable))
        {
          TableBowse.LastRow();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventPreviousRow))
        {
          TableBowse.PreviousRow();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventPreviousScreen))
        {
          TableBowse.PreviousScreen();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventBeginTable))
        {
          TableBowse.FirstRow();
          e = null;
        }
        // A successful search queues ViewRefresh and handles it right away through
        // Runtime.ProcessKeys. A failed search leaves the view as it is.
        if (Keyboard.IsEventKey(e, EventDefs.EventLocateaRecord))
        {
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventDeleteLine))
        {
          // A delete needs two things: update mode, and a Yes from the user to the confirmation.
          // After deleting, the view is refreshed through the same queued ViewRefresh path as the
          // searches.
          if ((executionControl.IsUpdateMode && UserMessages.AskDelete()))
          {
            tableROB_KaZlec.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventViewRefresh))
        {
          this.InitDatabase();
          if ((TableBowse.ViewRefresh() == false))
          {
            this.Terminate();
          }
          e = null;
        }
        // Select only applies when the parent is in dictionary mode. The current row is finalized
        // before the form closes, so the parent gets the chosen record. In any other mode, Select
        // goes on to the global handler.
        if ((parent.P_Czy_slownik && Keyboard.IsEventKey(e, EventDefs.EventSelect)))
        {
          this.RowFinalize();
          this.Terminate();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventPreviousField))
        {
          // When the active control does not use the key itself, a Shift+Tab is sent so focus
          // moves back one field.
          if ((Keyboard.AcceptsKey(e, this.ActiveControl) == false))
          {
            Keyboard.SendShiftTabKey();
          }
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventNextField))
        {
          // When the active control does not use the key, the table moves to the next row and the
          // method returns true at once. This skips the global handler, the key resend and the
          // recursive call. The finally block still turns key handling back on.
          if ((Keyboard.AcceptsKey(e, this.ActiveControl) == false))
          {
            TableBowse.NextRow();
            return true;
          }
          e = null;
        }
        // The global handler may consume the key or pass it back. With sendKeyBack true, as in the
        // button clicks, a key that is still left is sent back to the window.
        e = GlobalEventHandler.HandleGlobalEvents(e);
        if ((sendKeyBack && (e != null)))
        {
          Keyboard.SendKeys(e);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Each call handles one key, and this self-call drains the rest of the buffer. For example,
      // with three queued keys the method recurses until the peek at the top finds the buffer
      // empty.
      this.ProcessKeys(sendKeyBack);
      return false;
    }
    
    /// <summary>
    /// Sets up the task and the database, then loads, initializes and fetches the table. Because
    /// the &amp;&amp; short-circuits, FetchData is skipped when InitializeTable fails. The first
    /// flow step and control binding still run even after a failure, and only then does the form
    /// close.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      System.Boolean success = true;
      InitDatabase();
      TableBowse.LoadData();
      success = (success && TableBowse.InitializeTable(true));
      success = (success && TableBowse.FetchData());
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if ((success == false))
      {
        Terminate();
      }
    }
    
    private void Bowse_Shown(object sender, System.EventArgs e)
    {
    }
    
    /// <summary>
    /// Only a tab index equal to recordFinalizeControl's does anything. In that case the method
    /// re-enters with index 0 and then moves focus forward with wrap-around. Every other index is
    /// ignored, and the method always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if ((tabIndex == recordFinalizeControl.TabIndex))
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    
    /// <summary>
    /// Queues the raw key data and processes it with sendKeyBack false. Keys nobody handles are
    /// therefore not sent back to the window.
    /// </summary>
    private void Bowse_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }
    
    /// <summary>
    /// Copies values from the parent and the form into the controls, but only when binding is on.
    /// In select mode the edit boxes are read-only. SetTextIfDifferent writes only when the text
    /// has actually changed. The row's edit box is updated only when a row is selected.
    /// </summary>
    private void BindControls()
    {
      if (((executionControl == null) 
                || (executionControl.BindControls == false)))
      {
        return;
      }
      this.Text = Strings.STrim(parent.v_naglowek);
      Editparent_v_naglowek_TXT.ReadOnly = executionControl.IsSelectMode;
      System.String txt_0 = parent.v_naglowek_TXT;
      Editparent_v_naglowek_TXT.SetTextIfDifferent(txt_0);
      if ((TableBowse.SelectedRow != null))
      {
        TableBowse.SelectedRow.Editv_linia.ReadOnly = executionControl.IsSelectMode;
        System.String txt_1 = v_linia;
        TableBowse.SelectedRow.Editv_linia.SetTextIfDifferent(txt_1);
      }
      Runtime.UpdateActiveControl(this);
    }
    
    /// <summary>
    /// Records the focused control. The status line is cleared only when focus really moved to a
    /// different control.
    /// </summary>
    private void Editparent_v_naglowek_TXT_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Editparent_v_naglowek_TXT_Validated(object sender, System.EventArgs e)
    {
      // The text is written back to the parent only when binding is on, the box is enabled and
      // editable, and the user changed it. This stops programmatic text updates from overwriting
      // the parent value.
      if (((executionControl.BindControls 
                  && (Editparent_v_naglowek_TXT.Enabled 
                  && (Editparent_v_naglowek_TXT.ReadOnly == false)))
                  && Editparent_v_naglowek_TXT.IsUserModified))
      {
        parent.v_naglowek_TXT = Editparent_v_naglowek_TXT.Text;
      }
      // The control being left becomes PreviousControl before ExecuteFlow runs, so the flow can
      // tell which control it is leaving and which it is entering.
      executionControl.PreviousControl = Editparent_v_naglowek_TXT;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void ButtonDefinicja_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void ButtonDefinicja_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonDefinicja;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    /// <summary>
    /// Returns focus to the control that was active before the click and marks it for re-entry. It
    /// then queues this button's user action. sendKeyBack true lets an unhandled action fall
    /// through to the window.
    /// </summary>
    private void ButtonDefinicja_Click(object sender, System.EventArgs e)
    {
      if ((executionControl.PreviousControl != null))
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // This is user action 5. The form-level chain does not match it, so it reaches the main
      // program and the global handler.
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    
    private void ButtonDrukuj_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void ButtonDrukuj_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonDrukuj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void ButtonDrukuj_Click(object sender, System.EventArgs e)
    {
      if ((executionControl.PreviousControl != null))
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // This is user action 6. Like action 5, it is left to the main program and the global
      // handler.
      Keyboard.KeyPut(EventDefs.EventUserAction6);
      ProcessKeys(true);
    }
    
    private void ButtonF8_Opis_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void ButtonF8_Opis_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonF8_Opis;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void ButtonF8_Opis_Click(object sender, System.EventArgs e)
    {
      if ((executionControl.PreviousControl != null))
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction8);
      ProcessKeys(true);
    }
    
    private void ButtonSzukaj_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void ButtonSzukaj_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonSzukaj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void ButtonSzukaj_Click(object sender, System.EventArgs e)
    {
      if ((executionControl.PreviousControl != null))
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // This is user action 7. It follows the same unmatched path as actions 5 and 6.
      Keyboard.KeyPut(EventDefs.EventUserAction7);
      ProcessKeys(true);
    }
    
    private void ButtonF9_Klucz_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void ButtonF9_Klucz_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonF9_Klucz;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void ButtonF9_Klucz_Click(object sender, System.EventArgs e)
    {
      if ((executionControl.PreviousControl != null))
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction9);
      ProcessKeys(true);
    }
    
    private void ButtonKoniec_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void ButtonKoniec_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonKoniec;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void ButtonKoniec_Click(object sender, System.EventArgs e)
    {
      if ((executionControl.PreviousControl != null))
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // Queues EventClose instead of an action. The close check in ProcessKeys then terminates the
      // form, unless the main program consumes the event first.
      Keyboard.KeyPut(EventDefs.EventClose);
      ProcessKeys(true);
    }
    
    private void Button__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Button__Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = Button_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void Button__Click(object sender, System.EventArgs e)
    {
      if ((executionControl.PreviousControl != null))
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction10);
      ProcessKeys(true);
    }
    
    private void Button__1_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Button__1_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = Button__1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void Button__1_Click(object sender, System.EventArgs e)
    {
      if ((executionControl.PreviousControl != null))
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction11);
      ProcessKeys(true);
    }
    
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      // The flow runs only on the first validation after leaving this control. While this control
      // is already PreviousControl, repeat validations change nothing.
      if ((executionControl.PreviousControl != sender))
      {
        executionControl.PreviousControl = ((Control)(sender));
        executionControl.CurrentControl = this.ActiveControl;
        // Passes null as the source control, so the flow is not tied to a specific control it came
        // from.
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Left and Right are queued as text key names and always reported as handled, whatever
    /// ProcessKeys returns. Every other key is handled only when ProcessKeys returns true.
    /// Otherwise it goes to the base class, as keys flagged by IgnoreNextKey do.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      if ((keyData == Keys.Left))
      {
        Keyboard.KeyPress("<Left>");
        ProcessKeys(false);
        return true;
      }
      if ((keyData == Keys.Right))
      {
        Keyboard.KeyPress("<Rght>");
        ProcessKeys(false);
        return true;
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    /// <summary>
    /// Disposes the designer components only on an explicit dispose, then hands off to the base
    /// form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing 
                  && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
#pragma warning restore 108, 1591

/*
 * Copies edits from one row of a browse view into the parent task's tableROB_Fenrarix_2004 record,
 * and reports focus changes to the task's execution control. An editor has an Enter handler, a
 * Validated handler or both. Enter records the entered control as current and, when the execution
 * control reports a change, calls SetStatusMessage with an empty string. Validated copies the
 * editor's Value into the matching record member under four guards, then sets PreviousControl and
 * CurrentControl and calls ExecuteFlow. parentTask.executionControl is the only state the handlers
 * share, and both control properties are assigned before ExecuteFlow so that call sees them.
 */
namespace EMat.iBrows_90_174 {
  using System;
  using KMPRuntime.UI;
  using KMPRuntime.Flow;
  using System.Windows.Forms;
  using KMPRuntime.Data;
  using System.Collections;

  public partial class Browse_ROB_Fenrarix_2004TableRow : UserControl {
    /// <summary>
    /// Runs after the DzOtw.Data editor has been validated. It first decides whether to push the
    /// editor's value into the record. It then records which control was left and which is active,
    /// and hands control to the task flow. Every other Validated handler below follows this same
    /// sequence for its own editor and record member.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_DzOtw_Data_Validated(System.Object sender, System.EventArgs e) {
      // All four conditions must hold. The execution control must have binding on, and the editor
      // must be enabled, writable and changed by the user. For example, an enabled, writable,
      // user-modified editor with BindControls false writes nothing, yet the lines after the if
      // still run, so the flow executes with the record's old value.
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_DzOtw_Data.Enabled && !EdittableROB_Fenrarix_2004_DzOtw_Data.ReadOnly && EdittableROB_Fenrarix_2004_DzOtw_Data.IsUserModified)) {
        // Value replaces whatever DzOtw.Data held, so the record member always reflects the last
        // accepted user edit of this editor.
        parentTask.tableROB_Fenrarix_2004.DzOtw.Data = EdittableROB_Fenrarix_2004_DzOtw_Data.Value;
      }
      // Refers to the editor field itself, not the sender argument, so PreviousControl is this
      // editor even if the handler were wired to another control's event.
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_DzOtw_Data;
      // Reads the row's ActiveControl at the moment Validated fires; that control, not this
      // editor, becomes the execution control's current control.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Called whether or not the write above happened. The cast of sender to Control throws
      // InvalidCastException if the handler is ever attached to a sender that is not a Control.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the DzPrz.Data editor. It is the counterpart of the Validated handler
    /// below and touches only execution-control state and the status message, never the record.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_DzPrz_Data_Enter(System.Object sender, System.EventArgs e) {
      // CurrentControl is set before HasControlChanged is asked, so the check runs with this
      // editor already recorded as current.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Only when HasControlChanged returns true is the status message touched; re-entering
      // without a reported change leaves it as it was.
      if (parentTask.executionControl.HasControlChanged()) {
        // Goes through the static FormStack.Stack chain to the main handlers, so the message is
        // set outside this row control.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Same guarded write-back as the DzOtw handler, but targeting DzPrz.Data.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_DzPrz_Data_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_DzPrz_Data.Enabled && !EdittableROB_Fenrarix_2004_DzPrz_Data.ReadOnly && EdittableROB_Fenrarix_2004_DzPrz_Data.IsUserModified)) {
        // A read-only or disabled DzPrz editor never reaches this line, so the record member
        // cannot be changed through a locked field.
        parentTask.tableROB_Fenrarix_2004.DzPrz.Data = EdittableROB_Fenrarix_2004_DzPrz_Data.Value;
      }
      // Assigned even when the guard failed, so the flow always learns that DzPrz was the control
      // just left.
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_DzPrz_Data;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the DzRoz.Data editor. It records the editor as current and conditionally
    /// sets the status message.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_DzRoz_Data_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for DzRoz.Data; the write, the two control assignments and the flow call
    /// run in the order shown.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_DzRoz_Data_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_DzRoz_Data.Enabled && !EdittableROB_Fenrarix_2004_DzRoz_Data.ReadOnly && EdittableROB_Fenrarix_2004_DzRoz_Data.IsUserModified)) {
        // IsUserModified is part of the guard, so a value that reached the editor without a user
        // edit is not written here.
        parentTask.tableROB_Fenrarix_2004.DzRoz.Data = EdittableROB_Fenrarix_2004_DzRoz_Data.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_DzRoz_Data;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow receives the task, the validated editor and the now-active control, in that
      // argument order.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the DzZak.Data editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_DzZak_Data_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for DzZak.Data. Apart from the target member, it is identical to the
    /// preceding Validated handlers.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_DzZak_Data_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_DzZak_Data.Enabled && !EdittableROB_Fenrarix_2004_DzZak_Data.ReadOnly && EdittableROB_Fenrarix_2004_DzZak_Data.IsUserModified)) {
        // Writes to the Data member of DzZak, the last of the four members handled here that use
        // Data; the handlers that follow write ilosc or wartosc members instead.
        parentTask.tableROB_Fenrarix_2004.DzZak.Data = EdittableROB_Fenrarix_2004_DzZak_Data.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_DzZak_Data;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for the editor bound to IBORRUB.ilosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IBORRUB_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler whose target is the ilosc member of IBORRUB rather than a Data member.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IBORRUB_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IBORRUB_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IBORRUB_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IBORRUB_ilosc.IsUserModified)) {
        // Value is assigned directly to the member, so any conversion depends on the types of
        // Value and ilosc, which must be assignment-compatible for this to compile.
        parentTask.tableROB_Fenrarix_2004.IBORRUB.ilosc = EdittableROB_Fenrarix_2004_IBORRUB_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IBORRUB_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the editor bound to WBORRUB.wartosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_WBORRUB_wartosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for WBORRUB.wartosc, following the same guard, record and flow steps.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_WBORRUB_wartosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WBORRUB_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WBORRUB_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WBORRUB_wartosc.IsUserModified)) {
        // Only the wartosc member of WBORRUB changes; other members of WBORRUB are untouched here.
        parentTask.tableROB_Fenrarix_2004.WBORRUB.wartosc = EdittableROB_Fenrarix_2004_WBORRUB_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WBORRUB_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the IBORR.ilosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IBORR_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IBORR.ilosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IBORR_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IBORR_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IBORR_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IBORR_ilosc.IsUserModified)) {
        // Skipped when binding is off, for example while the execution control has BindControls
        // false; the user's text then stays in the editor only.
        parentTask.tableROB_Fenrarix_2004.IBORR.ilosc = EdittableROB_Fenrarix_2004_IBORR_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IBORR_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for the IBZOO.ilosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IBZOO_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IBZOO.ilosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IBZOO_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IBZOO_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IBZOO_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IBZOO_ilosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.IBZOO.ilosc = EdittableROB_Fenrarix_2004_IBZOO_ilosc.Value;
      }
      // PreviousControl is overwritten on every validation, so it holds only the most recently
      // validated editor and no history.
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IBZOO_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the WBORR.wartosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_WBORR_wartosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for WBORR.wartosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_WBORR_wartosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WBORR_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WBORR_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WBORR_wartosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.WBORR.wartosc = EdittableROB_Fenrarix_2004_WBORR_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WBORR_wartosc;
      // If focus has left the row, ActiveControl may be null, and that null is what CurrentControl
      // and ExecuteFlow then receive.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for the WBZOO.wartosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_WBZOO_wartosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for WBZOO.wartosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_WBZOO_wartosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WBZOO_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WBZOO_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WBZOO_wartosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.WBZOO.wartosc = EdittableROB_Fenrarix_2004_WBZOO_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WBZOO_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the IPrz01.ilosc editor, the first of twelve numbered IPrz editors, 01 to
    /// 12, that each have an Enter and a Validated handler below.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz01_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IPrz01.ilosc; each numbered IPrz handler writes only the ilosc member
    /// of its own IPrz member.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz01_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IPrz01_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IPrz01_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IPrz01_ilosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.IPrz01.ilosc = EdittableROB_Fenrarix_2004_IPrz01_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IPrz01_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for the IPrz02.ilosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz02_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IPrz02.ilosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz02_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IPrz02_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IPrz02_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IPrz02_ilosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.IPrz02.ilosc = EdittableROB_Fenrarix_2004_IPrz02_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IPrz02_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for the IPrz03.ilosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz03_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IPrz03.ilosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz03_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IPrz03_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IPrz03_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IPrz03_ilosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.IPrz03.ilosc = EdittableROB_Fenrarix_2004_IPrz03_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IPrz03_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for the IPrz04.ilosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz04_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IPrz04.ilosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz04_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IPrz04_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IPrz04_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IPrz04_ilosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.IPrz04.ilosc = EdittableROB_Fenrarix_2004_IPrz04_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IPrz04_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the IPrz05.ilosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz05_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IPrz05.ilosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz05_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IPrz05_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IPrz05_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IPrz05_ilosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.IPrz05.ilosc = EdittableROB_Fenrarix_2004_IPrz05_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IPrz05_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for the IPrz06.ilosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz06_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IPrz06.ilosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz06_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IPrz06_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IPrz06_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IPrz06_ilosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.IPrz06.ilosc = EdittableROB_Fenrarix_2004_IPrz06_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IPrz06_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for the IPrz07.ilosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz07_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IPrz07.ilosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz07_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IPrz07_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IPrz07_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IPrz07_ilosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.IPrz07.ilosc = EdittableROB_Fenrarix_2004_IPrz07_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IPrz07_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the IPrz08.ilosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz08_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IPrz08.ilosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz08_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IPrz08_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IPrz08_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IPrz08_ilosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.IPrz08.ilosc = EdittableROB_Fenrarix_2004_IPrz08_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IPrz08_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for the IPrz09.ilosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz09_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IPrz09.ilosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz09_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IPrz09_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IPrz09_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IPrz09_ilosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.IPrz09.ilosc = EdittableROB_Fenrarix_2004_IPrz09_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IPrz09_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for the IPrz10.ilosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz10_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IPrz10.ilosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz10_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IPrz10_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IPrz10_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IPrz10_ilosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.IPrz10.ilosc = EdittableROB_Fenrarix_2004_IPrz10_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IPrz10_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for the IPrz11.ilosc editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz11_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IPrz11.ilosc.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz11_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IPrz11_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IPrz11_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IPrz11_ilosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.IPrz11.ilosc = EdittableROB_Fenrarix_2004_IPrz11_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IPrz11_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the IPrz12.ilosc editor, the last numbered IPrz editor.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz12_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Validated handler for IPrz12.ilosc; its guard, write and flow call match the other IPrz
    /// handlers.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IPrz12_ilosc_Validated(System.Object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IPrz12_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IPrz12_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IPrz12_ilosc.IsUserModified)) {
        parentTask.tableROB_Fenrarix_2004.IPrz12.ilosc = EdittableROB_Fenrarix_2004_IPrz12_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IPrz12_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the IRoz01.ilosc editor. Like every Enter handler here, it changes only
    /// CurrentControl and possibly the status message, never the record.
    /// </summary>
    private void EdittableROB_Fenrarix_2004_IRoz01_ilosc_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
  }
}

/*
 * Keeps the SZakl row editors and the record in parentTask.tableSZakl in step, and tells the
 * task's execution control which control focus has moved to. Each editor has an Enter handler and
 * a Validated handler. Enter sets the editor as executionControl.CurrentControl and clears the
 * status message when HasControlChanged reports true. Validated copies the editor's Value into the
 * matching tableSZakl field, but only when binding is on and the editor is enabled, writable and
 * user-modified. It then records PreviousControl and CurrentControl and calls ExecuteFlow, so the
 * flow logic sees both the updated field and the focus change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EMat.iBrows_180_250
{
     public partial class Browse_SZaklTableRow : UserControl
     {

        /// <summary>
        /// Validated handler for the WZuz06 editor: it writes back to tableSZakl.WZuz06.wartosc and
        /// then runs the flow step, in that order.
        /// </summary>
        private void EdittableSZakl_WZuz06_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz06_wartosc.Enabled && !EdittableSZakl_WZuz06_wartosc.ReadOnly && EdittableSZakl_WZuz06_wartosc.IsUserModified) {
            parentTask.tableSZakl.WZuz06.wartosc = EdittableSZakl_WZuz06_wartosc.Value;
          }}
          // PreviousControl is set from the named editor field rather than from sender, so it
          // names this editor even if the handler were shared.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz06_wartosc;
          // CurrentControl takes whatever this UserControl reports as ActiveControl when Validated
          // fires.
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // ExecuteFlow runs after the write and after both control fields are set, so flow logic
          // reads the new value and the from/to pair together. The cast throws
          // InvalidCastException if sender is not a Control.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the WZuz07 editor. It only updates focus tracking and the status line;
        /// no data moves here.
        /// </summary>
        private void EdittableSZakl_WZuz07_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          // CurrentControl is set before HasControlChanged is called, so that check runs against
          // the control just entered.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            // The status message is cleared only when HasControlChanged returns true; otherwise
            // the current text stays on screen.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Copies the WZuz07 editor into tableSZakl.WZuz07.wartosc under the same guard as the
        /// other editors, then hands control to ExecuteFlow.
        /// </summary>
        private void EdittableSZakl_WZuz07_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz07_wartosc.Enabled && !EdittableSZakl_WZuz07_wartosc.ReadOnly && EdittableSZakl_WZuz07_wartosc.IsUserModified) {
            // IsUserModified in the guard means a value set on the editor by code, not by the
            // user, is not written back here.
            parentTask.tableSZakl.WZuz07.wartosc = EdittableSZakl_WZuz07_wartosc.Value;
          }}
          // Records this editor as the control being left, before the flow step reads it.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz07_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Called even when the guarded write was skipped, so leaving a read-only or disabled
          // editor still triggers the flow step.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WZuz08, the same focus bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableSZakl_WZuz08_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          // The (Control) cast assumes the event source is a Control; any other sender type
          // throws.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WZuz08; the target field is tableSZakl.WZuz08.wartosc.
        /// </summary>
        private void EdittableSZakl_WZuz08_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz08_wartosc.Enabled && !EdittableSZakl_WZuz08_wartosc.ReadOnly && EdittableSZakl_WZuz08_wartosc.IsUserModified) {
            // Value is assigned straight to the record field; no conversion or range check happens
            // in this handler.
            parentTask.tableSZakl.WZuz08.wartosc = EdittableSZakl_WZuz08_wartosc.Value;
          }}
          parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz08_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // The flow receives sender as the control left and ActiveControl as the control entered.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WZuz09; it clears the status message only on a detected control
        /// change.
        /// </summary>
        private void EdittableSZakl_WZuz09_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          // Setting CurrentControl here keeps execution control in step even when focus arrives
          // without a preceding Validated.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WZuz09: guarded copy into tableSZakl.WZuz09.wartosc, then focus
        /// update and flow step.
        /// </summary>
        private void EdittableSZakl_WZuz09_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz09_wartosc.Enabled && !EdittableSZakl_WZuz09_wartosc.ReadOnly && EdittableSZakl_WZuz09_wartosc.IsUserModified) {
            // For example, a user edit in an enabled, writable editor while BindControls is true
            // stores the typed value here. If BindControls is false, the record keeps its old
            // value.
            parentTask.tableSZakl.WZuz09.wartosc = EdittableSZakl_WZuz09_wartosc.Value;
          }}
          parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz09_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Runs once for each Validated event of this editor.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WZuz10.
        /// </summary>
        private void EdittableSZakl_WZuz10_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          // Overwrites any CurrentControl that a previous Validated handler set from ActiveControl
          // with the sender itself.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WZuz10, writing to tableSZakl.WZuz10.wartosc.
        /// </summary>
        private void EdittableSZakl_WZuz10_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz10_wartosc.Enabled && !EdittableSZakl_WZuz10_wartosc.ReadOnly && EdittableSZakl_WZuz10_wartosc.IsUserModified) {
            // Enabled and ReadOnly are checked on the editor, so a value shown in a locked editor
            // never reaches the record through this handler.
            parentTask.tableSZakl.WZuz10.wartosc = EdittableSZakl_WZuz10_wartosc.Value;
          }}
          // Sets the control being left for this transition.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz10_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Runs the flow step for the WZuz10 transition, after the record and control fields are
          // updated.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WZuz11.
        /// </summary>
        private void EdittableSZakl_WZuz11_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            // Clearing with an empty string blanks the status line when HasControlChanged returns
            // true.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WZuz11; the target is tableSZakl.WZuz11.wartosc.
        /// </summary>
        private void EdittableSZakl_WZuz11_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz11_wartosc.Enabled && !EdittableSZakl_WZuz11_wartosc.ReadOnly && EdittableSZakl_WZuz11_wartosc.IsUserModified) {
            // Runs only when the four-part guard holds.
            parentTask.tableSZakl.WZuz11.wartosc = EdittableSZakl_WZuz11_wartosc.Value;
          }}
          // Records WZuz11 as the previous control.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz11_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // The flow step runs here whatever the guard result was.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WZuz12.
        /// </summary>
        private void EdittableSZakl_WZuz12_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          // Focus tracking must be updated before HasControlChanged is queried.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WZuz12, the last of the WZuz editors in this part.
        /// </summary>
        private void EdittableSZakl_WZuz12_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WZuz12_wartosc.Enabled && !EdittableSZakl_WZuz12_wartosc.ReadOnly && EdittableSZakl_WZuz12_wartosc.IsUserModified) {
            // Copies the user's edit into tableSZakl.WZuz12.wartosc.
            parentTask.tableSZakl.WZuz12.wartosc = EdittableSZakl_WZuz12_wartosc.Value;
          }}
          // Records the editor being left for ExecuteFlow.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WZuz12_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // ExecuteFlow gets the same from/to pair that was just stored in executionControl.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the WBORRUB editor.
        /// </summary>
        private void EdittableSZakl_WBORRUB_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            // Clears the status message only when HasControlChanged returns true.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WBORRUB: guarded copy into tableSZakl.WBORRUB.wartosc, then the
        /// flow step.
        /// </summary>
        private void EdittableSZakl_WBORRUB_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WBORRUB_wartosc.Enabled && !EdittableSZakl_WBORRUB_wartosc.ReadOnly && EdittableSZakl_WBORRUB_wartosc.IsUserModified) {
            // The target is the wartosc member of the WBORRUB field on tableSZakl.
            parentTask.tableSZakl.WBORRUB.wartosc = EdittableSZakl_WBORRUB_wartosc.Value;
          }}
          // Previous control set to the WBORRUB editor.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WBORRUB_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Runs the flow after the WBORRUB transition is recorded.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the WBORR editor.
        /// </summary>
        private void EdittableSZakl_WBORR_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          // The sender becomes the current control.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WBORR, writing to tableSZakl.WBORR.wartosc.
        /// </summary>
        private void EdittableSZakl_WBORR_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WBORR_wartosc.Enabled && !EdittableSZakl_WBORR_wartosc.ReadOnly && EdittableSZakl_WBORR_wartosc.IsUserModified) {
            // Written only for a user change in an enabled, writable editor while binding is on.
            parentTask.tableSZakl.WBORR.wartosc = EdittableSZakl_WBORR_wartosc.Value;
          }}
          // Records WBORR as the control left.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WBORR_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Flow step for leaving WBORR.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the WBZOO editor.
        /// </summary>
        private void EdittableSZakl_WBZOO_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            // Clears the status message on a control change.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WBZOO, writing to tableSZakl.WBZOO.wartosc.
        /// </summary>
        private void EdittableSZakl_WBZOO_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WBZOO_wartosc.Enabled && !EdittableSZakl_WBZOO_wartosc.ReadOnly && EdittableSZakl_WBZOO_wartosc.IsUserModified) {
            // Same guard as the other editors; a skipped write leaves the record's previous value
            // in place.
            parentTask.tableSZakl.WBZOO.wartosc = EdittableSZakl_WBZOO_wartosc.Value;
          }}
          // Records WBZOO as the previous control.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WBZOO_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Runs the flow with WBZOO as the source.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WSprS01, the first of twelve WSprS editors handled here.
        /// </summary>
        private void EdittableSZakl_WSprS01_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          // Marks WSprS01 as the current control before the change check.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WSprS01; the target is tableSZakl.WSprS01.wartosc.
        /// </summary>
        private void EdittableSZakl_WSprS01_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS01_wartosc.Enabled && !EdittableSZakl_WSprS01_wartosc.ReadOnly && EdittableSZakl_WSprS01_wartosc.IsUserModified) {
            // Stores the edited value only when the guard holds.
            parentTask.tableSZakl.WSprS01.wartosc = EdittableSZakl_WSprS01_wartosc.Value;
          }}
          // Records the WSprS01 editor for the transition.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS01_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Flow step after leaving WSprS01.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WSprS02.
        /// </summary>
        private void EdittableSZakl_WSprS02_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            // Blanks the status message only when HasControlChanged reports a change.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WSprS02, writing to tableSZakl.WSprS02.wartosc.
        /// </summary>
        private void EdittableSZakl_WSprS02_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS02_wartosc.Enabled && !EdittableSZakl_WSprS02_wartosc.ReadOnly && EdittableSZakl_WSprS02_wartosc.IsUserModified) {
            // Guarded copy of the editor value.
            parentTask.tableSZakl.WSprS02.wartosc = EdittableSZakl_WSprS02_wartosc.Value;
          }}
          // Records the WSprS02 editor as the control left.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS02_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Runs the flow after leaving WSprS02.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WSprS03.
        /// </summary>
        private void EdittableSZakl_WSprS03_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          // CurrentControl is set from sender.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WSprS03, writing to tableSZakl.WSprS03.wartosc.
        /// </summary>
        private void EdittableSZakl_WSprS03_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS03_wartosc.Enabled && !EdittableSZakl_WSprS03_wartosc.ReadOnly && EdittableSZakl_WSprS03_wartosc.IsUserModified) {
            // The write happens only after the full guard passes.
            parentTask.tableSZakl.WSprS03.wartosc = EdittableSZakl_WSprS03_wartosc.Value;
          }}
          // Records WSprS03 as the previous control.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS03_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Runs the flow after leaving WSprS03.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WSprS04.
        /// </summary>
        private void EdittableSZakl_WSprS04_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            // Clears the status line on a control change.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WSprS04; the target is tableSZakl.WSprS04.wartosc.
        /// </summary>
        private void EdittableSZakl_WSprS04_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS04_wartosc.Enabled && !EdittableSZakl_WSprS04_wartosc.ReadOnly && EdittableSZakl_WSprS04_wartosc.IsUserModified) {
            // Copies the editor value under the guard.
            parentTask.tableSZakl.WSprS04.wartosc = EdittableSZakl_WSprS04_wartosc.Value;
          }}
          // Previous control is WSprS04.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS04_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Flow step for WSprS04.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WSprS05.
        /// </summary>
        private void EdittableSZakl_WSprS05_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          // Focus tracking is set before the change check.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WSprS05, writing to tableSZakl.WSprS05.wartosc.
        /// </summary>
        private void EdittableSZakl_WSprS05_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS05_wartosc.Enabled && !EdittableSZakl_WSprS05_wartosc.ReadOnly && EdittableSZakl_WSprS05_wartosc.IsUserModified) {
            // Written only for user edits in an enabled, writable editor.
            parentTask.tableSZakl.WSprS05.wartosc = EdittableSZakl_WSprS05_wartosc.Value;
          }}
          // Records WSprS05 as the control left.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS05_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Runs the flow after WSprS05.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WSprS06.
        /// </summary>
        private void EdittableSZakl_WSprS06_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            // Clears the status message on a detected change.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WSprS06; the target is tableSZakl.WSprS06.wartosc.
        /// </summary>
        private void EdittableSZakl_WSprS06_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS06_wartosc.Enabled && !EdittableSZakl_WSprS06_wartosc.ReadOnly && EdittableSZakl_WSprS06_wartosc.IsUserModified) {
            // Guarded copy into the record.
            parentTask.tableSZakl.WSprS06.wartosc = EdittableSZakl_WSprS06_wartosc.Value;
          }}
          // Previous control is WSprS06.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS06_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Flow step after WSprS06.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WSprS07.
        /// </summary>
        private void EdittableSZakl_WSprS07_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          // Marks WSprS07 as current.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WSprS07, writing to tableSZakl.WSprS07.wartosc.
        /// </summary>
        private void EdittableSZakl_WSprS07_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS07_wartosc.Enabled && !EdittableSZakl_WSprS07_wartosc.ReadOnly && EdittableSZakl_WSprS07_wartosc.IsUserModified) {
            // Copies the value only if the guard holds.
            parentTask.tableSZakl.WSprS07.wartosc = EdittableSZakl_WSprS07_wartosc.Value;
          }}
          // Records WSprS07 as the control left.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS07_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Runs the flow after WSprS07.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WSprS08.
        /// </summary>
        private void EdittableSZakl_WSprS08_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            // Clears the status line on a control change.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WSprS08; the target is tableSZakl.WSprS08.wartosc.
        /// </summary>
        private void EdittableSZakl_WSprS08_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS08_wartosc.Enabled && !EdittableSZakl_WSprS08_wartosc.ReadOnly && EdittableSZakl_WSprS08_wartosc.IsUserModified) {
            // Guarded copy of the editor value.
            parentTask.tableSZakl.WSprS08.wartosc = EdittableSZakl_WSprS08_wartosc.Value;
          }}
          // Previous control is WSprS08.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS08_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Flow step for WSprS08.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WSprS09.
        /// </summary>
        private void EdittableSZakl_WSprS09_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          // CurrentControl is set before HasControlChanged.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WSprS09, writing to tableSZakl.WSprS09.wartosc.
        /// </summary>
        private void EdittableSZakl_WSprS09_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS09_wartosc.Enabled && !EdittableSZakl_WSprS09_wartosc.ReadOnly && EdittableSZakl_WSprS09_wartosc.IsUserModified) {
            // Stored only for a user edit while binding is on.
            parentTask.tableSZakl.WSprS09.wartosc = EdittableSZakl_WSprS09_wartosc.Value;
          }}
          // Records WSprS09 as the previous control.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS09_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Runs the flow after WSprS09.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WSprS10.
        /// </summary>
        private void EdittableSZakl_WSprS10_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            // Status message cleared only on a change.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WSprS10; the target is tableSZakl.WSprS10.wartosc.
        /// </summary>
        private void EdittableSZakl_WSprS10_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS10_wartosc.Enabled && !EdittableSZakl_WSprS10_wartosc.ReadOnly && EdittableSZakl_WSprS10_wartosc.IsUserModified) {
            // Guarded copy into the record.
            parentTask.tableSZakl.WSprS10.wartosc = EdittableSZakl_WSprS10_wartosc.Value;
          }}
          // Records WSprS10 as the control left.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS10_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Flow step after WSprS10.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WSprS11.
        /// </summary>
        private void EdittableSZakl_WSprS11_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          // Marks WSprS11 as current.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WSprS11, writing to tableSZakl.WSprS11.wartosc.
        /// </summary>
        private void EdittableSZakl_WSprS11_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS11_wartosc.Enabled && !EdittableSZakl_WSprS11_wartosc.ReadOnly && EdittableSZakl_WSprS11_wartosc.IsUserModified) {
            // Copies the value only under the guard.
            parentTask.tableSZakl.WSprS11.wartosc = EdittableSZakl_WSprS11_wartosc.Value;
          }}
          // Previous control is WSprS11.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS11_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Runs the flow after WSprS11.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for WSprS12, the last WSprS editor.
        /// </summary>
        private void EdittableSZakl_WSprS12_wartosc_Enter (System.Object sender, System.EventArgs e)
        {
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            // Clears the status line on a control change.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for WSprS12; the target is tableSZakl.WSprS12.wartosc.
        /// </summary>
        private void EdittableSZakl_WSprS12_wartosc_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_WSprS12_wartosc.Enabled && !EdittableSZakl_WSprS12_wartosc.ReadOnly && EdittableSZakl_WSprS12_wartosc.IsUserModified) {
            // Guarded copy of the editor value.
            parentTask.tableSZakl.WSprS12.wartosc = EdittableSZakl_WSprS12_wartosc.Value;
          }}
          // Records WSprS12 as the control left.
          parentTask.executionControl.PreviousControl = EdittableSZakl_WSprS12_wartosc;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Flow step after WSprS12.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the Numeric_80 Obroty editor, with the same focus bookkeeping as the
        /// wartosc editors.
        /// </summary>
        private void EdittableSZakl_Numeric_80_Obroty_Enter (System.Object sender, System.EventArgs e)
        {
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            // Clears the status message on a detected change.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for Numeric_80. Unlike the editors above, it writes to the Obroty
        /// member instead of wartosc.
        /// </summary>
        private void EdittableSZakl_Numeric_80_Obroty_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_Numeric_80_Obroty.Enabled && !EdittableSZakl_Numeric_80_Obroty.ReadOnly && EdittableSZakl_Numeric_80_Obroty.IsUserModified) {
            // The target is tableSZakl.Numeric_80.Obroty, so a change to this mapping must keep
            // the member name Obroty.
            parentTask.tableSZakl.Numeric_80.Obroty = EdittableSZakl_Numeric_80_Obroty.Value;
          }}
          // Records the Numeric_80 editor as the control left.
          parentTask.executionControl.PreviousControl = EdittableSZakl_Numeric_80_Obroty;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Runs the flow after Numeric_80.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the Numeric_81 Obroty editor.
        /// </summary>
        private void EdittableSZakl_Numeric_81_Obroty_Enter (System.Object sender, System.EventArgs e)
        {
          // The sender becomes the current control before the change check.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
        }
        
        /// <summary>
        /// Validated handler for Numeric_81, writing to tableSZakl.Numeric_81.Obroty.
        /// </summary>
        private void EdittableSZakl_Numeric_81_Obroty_Validated (System.Object sender, System.EventArgs e)
        {
          {if (parentTask.executionControl.BindControls && EdittableSZakl_Numeric_81_Obroty.Enabled && !EdittableSZakl_Numeric_81_Obroty.ReadOnly && EdittableSZakl_Numeric_81_Obroty.IsUserModified) {
            // Copies the value only when binding is on and the editor is enabled, writable and
            // user-modified.
            parentTask.tableSZakl.Numeric_81.Obroty = EdittableSZakl_Numeric_81_Obroty.Value;
          }}
          // Previous control is the Numeric_81 editor.
          parentTask.executionControl.PreviousControl = EdittableSZakl_Numeric_81_Obroty;
          parentTask.executionControl.CurrentControl  = ActiveControl;
          // Flow step after Numeric_81.
          parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the Numeric_82 Obroty editor.
        /// </summary>
        private void EdittableSZakl_Numeric_82_Obroty_Enter (System.Object sender, System.EventArgs e)
        {
          // Sets CurrentControl so HasControlChanged checks the newly entered Numeric_82 editor.
          parentTask.executionControl.CurrentControl = (Control) sender;
          if (parentTask.executionControl.HasControlChanged ()) {
            // Clears the status message only when a control change is detected.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
          }
     }
    }
}

/*
 * Drives a record-browsing form by routing all input through one keyboard buffer. Key presses,
 * arrow keys and button clicks are queued into KMPRuntime.Lang.Keyboard and then handled by
 * ProcessKeys, which runs custom key handlers, grid navigation, search, delete and refresh, and
 * hands anything left over to the main program and a global handler. InitializeForm prepares the
 * task, the database view and the TableBowse grid before binding. Focus changes are tracked on the
 * shared executionControl: Enter handlers record the current control, and Validated handlers
 * record the previous one and re-run the execution flow. BindControls copies header and
 * current-row values into the editors whenever executionControl.BindControls allows it.
 */
namespace EMat.Tran_PRZEG {
   using System;
   using System.Collections.Generic;
   using System.Collections;
   using System.ComponentModel;
   using System.Windows.Forms;
   using KMPRuntime.Attribute;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   using EMat.AllPrograms;
   using LannoDex;

   public partial class Bowse : System.Windows.Forms.Form {
      /// <summary>
      /// Handles one buffered key per call, then calls itself to drain the rest. The recursion
      /// stops when the buffer reports empty or the runtime refuses keys. It returns true only when
      /// a next-field event turns into a row move, and ProcessCmdKey treats that as handled; every
      /// other path returns false. With sendKeyBack true, a key that no handler consumed is re-sent
      /// through SendKeys.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         try {
            // Any nested task or program that is currently open gets the keys first, in this fixed
            // order, before this form reads the buffer.
            if (TaskNazwy_definicja != null) {
               TaskNazwy_definicja.ProcessKeys(sendKeyBack);
            }
            if (Task_ != null) {
               Task_.ProcessKeys(sendKeyBack);
            }
            if (ProgUstaw_stale_PROC != null) {
               ProgUstaw_stale_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
               ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgTran_WYDR != null) {
               ProgTran_WYDR.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
               ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
               ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
               ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            // When the runtime will not accept keys for this form, the pending keys are cleared so
            // they are not replayed later. The finally block still runs.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
               KMPRuntime.Lang.Keyboard.KeyClear();
               return false;
            }
            // Blocks re-entrant key handling while this key is processed. The finally block resets
            // it on every exit, including the early returns below and exceptions.
            executionControl.DisableKeys = true;
            string curKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
            // An empty buffer is what ends the trailing recursive call.
            if (string.IsNullOrEmpty(curKey)) {
               return false;
            }
            // Each matched branch below sets curKey to null, so the later equality checks no
            // longer match it. The order of these checks is therefore their priority.
            curKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
            if (curKey == KMPRuntime.Lang.EventDefs.KeyLeft) {
               EventCustomKeyLeft();
               curKey = null;
            }
            if (curKey == KMPRuntime.Lang.EventDefs.KeyRght) {
               EventCustomKeyRight();
               curKey = null;
            }
            if (curKey == KMPRuntime.Lang.EventDefs.KeyF9) {
               EventCustomKeyF9();
               curKey = null;
            }
            if (curKey == KMPRuntime.Lang.EventDefs.KeyF7) {
               EventCustomKeyF7();
               curKey = null;
            }
            if (curKey == KMPRuntime.Lang.EventDefs.KeyF6) {
               EventCustomKeyF6();
               curKey = null;
            }
            // F5 has two handlers, and the first one to return true claims the key. The second is
            // tried only if the first returned false. If both return false, F5 moves on to the
            // main program and global handling.
            if (curKey == KMPRuntime.Lang.EventDefs.KeyF5 && EventCustomKeyF5_58()) {
               curKey = null;
            }
            if (curKey == KMPRuntime.Lang.EventDefs.KeyF5 && EventCustomKeyF5_59()) {
               curKey = null;
            }
            if (curKey == KMPRuntime.Lang.EventDefs.KeyF8) {
               EventCustomKeyF8();
               curKey = null;
            }
            // User actions 9 and 8 are the events queued by the ButtonF9_Klucz and ButtonF8_Filtr
            // Click handlers below.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventUserAction9)) {
               EventCustomActivationUser_Action_9();
               curKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventUserAction8)) {
               EventCustomActivationUser_Action_8();
               curKey = null;
            }
            // Keys this form did not claim go to the application's main program, which reports
            // whether it consumed them.
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(curKey, this)) {
               curKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventClose)) {
               Terminate();
               curKey = null;
            }
            // Cancel and ViewRefresh both rebuild the database view and reload the grid. If the
            // grid refresh fails, the form is terminated.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
               InitDatabase();
               if (!TableBowse.ViewRefresh()) {
                  Terminate();
               }
               curKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventExit)) {
               Terminate();
               curKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventNextRow)) {
               TableBowse.NextRow();
               curKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
               TableBowse.NextScreen();
               curKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventEndTable)) {
               TableBowse.LastRow();
               curKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
               TableBowse.PreviousRow();
               curKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
               TableBowse.PreviousScreen();
               curKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
               TableBowse.FirstRow();
               curKey = null;
            }
            // Search and delete do not call InitDatabase and ViewRefresh here. On success they
            // queue EventViewRefresh and ask the runtime to process keys.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
               if (executionControl.SearchRecord()) {
                  KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                  KMPRuntime.Lang.Runtime.ProcessKeys();
               }
               curKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
               if (executionControl.SearchNextRecord()) {
                  KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                  KMPRuntime.Lang.Runtime.ProcessKeys();
               }
               curKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
               // Deleting needs update mode and the user's confirmation. Without both, the event
               // is still consumed but nothing is deleted.
               if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()) {
                  tabletran.Delete();
                  KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                  KMPRuntime.Lang.Runtime.ProcessKeys();
               }
               curKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
               InitDatabase();
               if (!TableBowse.ViewRefresh()) {
                  Terminate();
               }
               curKey = null;
            }
            // If the focused control accepts the key itself, nothing extra is sent; otherwise
            // focus moves back with a Shift+Tab.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
               if (!KMPRuntime.Lang.Keyboard.AcceptsKey(curKey, ActiveControl)) {
                  KMPRuntime.Lang.Keyboard.SendShiftTabKey();
               }
               curKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(curKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
               // If the focused control does not take the next-field key, the grid moves to the
               // next row and the method returns true at once. That path skips global handling,
               // send-back and the recursive drain, though the finally block still runs.
               if (!KMPRuntime.Lang.Keyboard.AcceptsKey(curKey, ActiveControl)) {
                  TableBowse.NextRow();
                  return true;
               }
               curKey = null;
            }
            // Whatever is still unhandled goes to the global handler, and its return value decides
            // whether anything is left to send back.
            curKey = GlobalEventHandler.HandleGlobalEvents(curKey);
            if (sendKeyBack && curKey != null) {
               KMPRuntime.Lang.Keyboard.SendKeys(curKey);
            }
         } finally {
            executionControl.DisableKeys = false;
         }
         // Handles the next buffered key, after DisableKeys has been reset.
         ProcessKeys(sendKeyBack);
         return false;
      }
      /// <summary>
      /// The order of setup matters: the task, the database view and the data load come before the
      /// table is initialised and fetched. The done &amp;&amp; chain stops at the first failing
      /// step. For example, if InitializeTable returns false, FetchData is never called, yet the
      /// flow and binding still run before Terminate closes the form.
      /// </summary>
      private void InitializeForm() {
         TaskInitialize();
         bool done = true;
         InitDatabase();
         TableBowse.LoadData();
         done = done && TableBowse.InitializeTable(true);
         done = done && TableBowse.FetchData();
         executionControl.ExecuteFlow(this, null, ActiveControl);
         BindControls();
         if (!done) {
            Terminate();
         }
      }
      private void Bowse_Shown(object sender, System.EventArgs e) {
      }
      /// <summary>
      /// When the tab index equals recordFinalizeControl's, focus moves on to the next tab stop
      /// across the whole form: forward, tab stops only, nested, wrapping. The method returns true
      /// in every case.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
         if (tabIndex == recordFinalizeControl.TabIndex) {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
         }
         return true;
      }
      /// <summary>
      /// Queues the key and processes it without send-back, so an unhandled key is not re-sent into
      /// the form that raised it.
      /// </summary>
      private void Bowse_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
         KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }
      /// <summary>
      /// Entry point with an event-handler signature that forwards to the private BindControls.
      /// </summary>
      public virtual void BindControls(object sender, System.EventArgs e) {
         BindControls();
      }
      /// <summary>
      /// Does nothing when there is no execution control or binding is switched off. In select mode
      /// both editors become read-only.
      /// </summary>
      private void BindControls() {
         if (executionControl == null || !executionControl.BindControls) {
            return;
         }
         this.Text = KMPRuntime.Lang.Strings.STrim(parent.v_naglowek);
         Editparent_v_naglowek_TXT.ReadOnly = executionControl.IsSelectMode;
         string N337 = parent.v_naglowek_TXT;
         Editparent_v_naglowek_TXT.SetTextIfDifferent(N337);
         // The grid may have no selected row, for example when the table is empty; in that case
         // only the header editor is bound.
         if (TableBowse.SelectedRow != null) {
            TableBowse.SelectedRow.Editv_linia.ReadOnly = executionControl.IsSelectMode;
            string N448 = v_linia;
            TableBowse.SelectedRow.Editv_linia.SetTextIfDifferent(N448);
         }
         KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
      }
      /// <summary>
      /// Every Enter handler in this form follows this pattern: record the control as current, and
      /// clear the status line only when focus has actually moved to a different control.
      /// </summary>
      private void Editparent_v_naglowek_TXT_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void Editparent_v_naglowek_TXT_Validated(object sender, System.EventArgs e) {
         // The editor text is written back to parent.v_naglowek_TXT only when binding is on, the
         // editor is enabled and writable, and it reports a user modification. Otherwise the model
         // keeps its value.
         if (executionControl.BindControls && Editparent_v_naglowek_TXT.Enabled && !Editparent_v_naglowek_TXT.ReadOnly && Editparent_v_naglowek_TXT.IsUserModified) {
            parent.v_naglowek_TXT = Editparent_v_naglowek_TXT.Text;
         }
         // Records the control being left and the new focus, then runs the execution flow from the
         // sender to the active control. Every button Validated handler below does the same.
         executionControl.PreviousControl = Editparent_v_naglowek_TXT;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
      }
      private void ButtonDefinicja_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonDefinicja_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonDefinicja;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
      }
      /// <summary>
      /// Turns the click into a keyboard event. Focus returns to the control that was active before
      /// the button, re-entry is set to it, and UserAction5 is queued and processed with send-back
      /// on. ProcessKeys has no branch of its own for UserAction5, so it goes to the main program,
      /// then the global handler, and if still unconsumed it is sent back as keys.
      /// </summary>
      private void ButtonDefinicja_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
         ProcessKeys(true);
      }
      private void ButtonDrukuj_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonDrukuj_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonDrukuj;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
      }
      /// <summary>
      /// UserAction6 takes the same route as UserAction5, since ProcessKeys has no branch for it.
      /// </summary>
      private void ButtonDrukuj_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
         ProcessKeys(true);
      }
      private void ButtonF8_Filtr_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonF8_Filtr_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonF8_Filtr;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
      }
      /// <summary>
      /// UserAction8 is matched in ProcessKeys and runs EventCustomActivationUser_Action_8.
      /// </summary>
      private void ButtonF8_Filtr_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction8);
         ProcessKeys(true);
      }
      private void ButtonSzukaj_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonSzukaj_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonSzukaj;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
      }
      /// <summary>
      /// UserAction7 also has no branch in ProcessKeys and follows the UserAction5 route.
      /// </summary>
      private void ButtonSzukaj_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
         ProcessKeys(true);
      }
      private void ButtonF9_Klucz_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonF9_Klucz_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonF9_Klucz;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
      }
      /// <summary>
      /// UserAction9 is matched in ProcessKeys and runs EventCustomActivationUser_Action_9.
      /// </summary>
      private void ButtonF9_Klucz_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
         ProcessKeys(true);
      }
      private void ButtonKoniec_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonKoniec_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonKoniec;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
      }
      /// <summary>
      /// Queues EventClose, which ProcessKeys answers with Terminate unless the main program claims
      /// the key first.
      /// </summary>
      private void ButtonKoniec_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
         ProcessKeys(true);
      }
      private void Button__Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void Button__Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = Button_;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
      }
      /// <summary>
      /// UserAction10, and UserAction11 in the next Click handler, have no branch in ProcessKeys
      /// and follow the UserAction5 route.
      /// </summary>
      private void Button__Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction10);
         ProcessKeys(true);
      }
      private void Button__1_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void Button__1_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = Button__1;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
      }
      private void Button__1_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction11);
         ProcessKeys(true);
      }
      /// <summary>
      /// Runs the flow only when recordInitControl is not already the previous control, so a
      /// repeated validation without a focus change does nothing. As in InitializeForm, the flow
      /// starts with a null source.
      /// </summary>
      private void recordInitControl_Validated(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }
      private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
      }
      /// <summary>
      /// Every command key is pushed into the runtime buffer before WinForms handles it, except
      /// keys that IgnoreNextKey flags, which go straight to the default handling.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
         if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
         }
         // Left and Right are queued under their text names and always reported as handled. The
         // default arrow-key behaviour never runs for them, whatever ProcessKeys returns.
         if (keyData == Keys.Left) {
            KMPRuntime.Lang.Keyboard.KeyPress("<Left>");
            ProcessKeys(false);
            return true;
         }
         if (keyData == Keys.Right) {
            KMPRuntime.Lang.Keyboard.KeyPress("<Rght>");
            ProcessKeys(false);
            return true;
         }
         // Other keys reach the default WinForms handling unless ProcessKeys returns true, which
         // happens only for the next-field row move.
         KMPRuntime.Lang.Keyboard.KeyPress(keyData);
         if (ProcessKeys(false)) {
            return true;
         }
         return base.ProcessCmdKey(ref msg, keyData);
      }
      /// <summary>
      /// Disposes the form's component container, when it exists, before the base form is disposed.
      /// </summary>
      protected override void Dispose(bool disposing) {
         if (disposing && components != null) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
   }
}

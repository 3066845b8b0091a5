/*
 * Connects the print-options form's controls to the runtime's focus-driven flow. Each Enter
 * handler records the focused control in executionControl and updates the status bar, but only
 * when HasControlChanged returns true. Each Validated handler records the control being left as
 * PreviousControl and the form's ActiveControl as CurrentControl, then calls ExecuteFlow with
 * both. Values reach the form's properties by two routes: the two index edit boxes copy their text
 * on Validated, while the radio panel and check boxes copy on every change. Buttons never act
 * directly: they put a user-action event into Keyboard, command keys go to Keyboard.KeyPress, and
 * in both cases ProcessKeys does the dispatching.
 */
#region Auto generated code (2019-09-18 04:08:17Z)
namespace CalneLor_kartoteki_wyposazenia
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Windows.Forms;
   using System.ComponentModel;
   using KMPRuntime.Lang;
   using KMPRuntime.Data;
   using Dec = System.Decimal;
   using AllPrograms = EMat.AllPrograms;
   using Model = LannoDex;

   public partial class Wydruk_kartoteki_wyposazenia: System.Windows.Forms.Form, AllPrograms.IWydruk_kartoteki_wyposazenia
   {

      /// <summary>
      /// Written on every radio-panel change, not on Validated, so it always holds the panel's
      /// latest Value.
      /// </summary>
      /// <summary>
      /// The check-box handlers write into the object this getter returns, so it must yield a
      /// non-null instance before the first CheckedChanged fires, or the handler throws.
      /// </summary>

      private void EditPOM_indeks_od_Validated(object sender, System.EventArgs e)
      {
         // The text is copied into POM_indeks_od only when binding is on and the box is enabled,
         // writable and changed by the user. A value set from code, or a disabled or read-only
         // box, is never written back, and in those cases the property keeps its previous value.
         if (executionControl.BindControls && EditPOM_indeks_od.Enabled && !EditPOM_indeks_od.ReadOnly && EditPOM_indeks_od.IsUserModified)
         {
            POM_indeks_od = EditPOM_indeks_od.Text;
         }
         // Both PreviousControl and CurrentControl are set before ExecuteFlow runs, so the flow
         // sees this box as the one being left and ActiveControl as the new current control.
         executionControl.PreviousControl = EditPOM_indeks_od;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void EditPOM_indeks_do_Enter(object sender, System.EventArgs e)
      {
         // The sender is recorded as current before HasControlChanged is asked. An empty message
         // is sent to the status bar only when that call returns true.
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void EditPOM_indeks_do_Validated(object sender, System.EventArgs e)
      {
         // This uses the same four-part guard as the start-of-range box, so only user edits to an
         // enabled, writable box reach POM_indeks_do.
         if (executionControl.BindControls && EditPOM_indeks_do.Enabled && !EditPOM_indeks_do.ReadOnly && EditPOM_indeks_do.IsUserModified)
         {
            POM_indeks_do = EditPOM_indeks_do.Text;
         }
         // The bookkeeping and the flow run even when the guard above skipped the copy, so moving
         // through an untouched box still advances the flow.
         executionControl.PreviousControl = EditPOM_indeks_do;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void RadioPanelv_Awartil_Bil_Cwart_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void RadioPanelv_Awartil_Bil_Cwart_Validated(object sender, System.EventArgs e)
      {
         // No value is copied here because the panel's Value reaches v_Awartil_Bil_Cwart in
         // CheckedChanged. This handler only updates the focus bookkeeping and runs the flow.
         executionControl.PreviousControl = RadioPanelv_Awartil_Bil_Cwart;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void RadioPanelv_Awartil_Bil_Cwart_CheckedChanged(object sender, System.EventArgs e)
      {
         v_Awartil_Bil_Cwart = RadioPanelv_Awartil_Bil_Cwart.Value;
      }
      private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
      {
         // Even a plain button takes part in the flow when focus leaves it, exactly like an input
         // field.
         executionControl.PreviousControl = ButtonEmpty_Name;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
      {
         // If a control has been recorded as previous, focus is put back on it; when none has been
         // recorded yet, the refocus is skipped and the rest still runs.
         if (executionControl.PreviousControl != null)
         {
            Runtime.Focus(executionControl.PreviousControl);
         }
         // Re-entry is set after refocusing and before the event is queued, so ProcessKeys runs
         // with the previous control already marked.
         executionControl.SetReentryToPreviousControl();
         // All seven ButtonEmpty_Name buttons queue the same EventUserAction5, so the event alone
         // does not tell which of them was pressed.
         Keyboard.KeyPut(EventDefs.EventUserAction5);
         // The value true is passed here, while ProcessCmdKey passes false for ordinary key
         // presses.
         ProcessKeys(true);
      }
      private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = ButtonEmpty_Name_1;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      /// <summary>
      /// Same sequence as ButtonEmpty_Name_Click: refocus the previous control if any, mark
      /// re-entry, queue EventUserAction5 and process it.
      /// </summary>
      private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
      {
         if (executionControl.PreviousControl != null)
         {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction5);
         ProcessKeys(true);
      }
      private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = ButtonEmpty_Name_2;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
      {
         if (executionControl.PreviousControl != null)
         {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction5);
         ProcessKeys(true);
      }
      private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = ButtonEmpty_Name_3;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      /// <summary>
      /// Identical to the other ButtonEmpty_Name clicks; changing the event queued here would make
      /// this button differ from the other six.
      /// </summary>
      private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
      {
         if (executionControl.PreviousControl != null)
         {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction5);
         ProcessKeys(true);
      }
      private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = ButtonEmpty_Name_4;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
      {
         if (executionControl.PreviousControl != null)
         {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction5);
         ProcessKeys(true);
      }
      private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = ButtonEmpty_Name_5;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
      {
         if (executionControl.PreviousControl != null)
         {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction5);
         ProcessKeys(true);
      }
      private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = ButtonEmpty_Name_6;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      /// <summary>
      /// The last of the seven identical ButtonEmpty_Name click handlers.
      /// </summary>
      private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
      {
         if (executionControl.PreviousControl != null)
         {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction5);
         ProcessKeys(true);
      }
      private void CheckBoxv_drukowac_BO_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            // Most check boxes set a hint text on entry instead of clearing the status bar, and it
            // is still sent only when HasControlChanged returns true.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
         }
      }
      private void CheckBoxv_drukowac_BO_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         // Nothing is copied on Validated, since the checked state was already stored by
         // CheckedChanged.
         executionControl.PreviousControl = CheckBoxv_drukowac_BO_Tak_Nie_P;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void CheckBoxv_drukowac_BO_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
      {
         // Checked is written into the existing v_drukowac_BO object rather than replacing it,
         // which fits the get-only property in the interface.
         v_drukowac_BO.Tak_Nie_P = ((System.Windows.Forms.CheckBox)CheckBoxv_drukowac_BO_Tak_Nie_P).Checked;
      }
      private void CheckBoxv_druk_z_przeniesien_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
         }
      }
      private void CheckBoxv_druk_z_przeniesien_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = CheckBoxv_druk_z_przeniesien_Tak_Nie_P;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void CheckBoxv_druk_z_przeniesien_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
      {
         // Same pattern: the flag object returned by v_druk_z_przeniesien gets the box's state on
         // each toggle.
         v_druk_z_przeniesien.Tak_Nie_P = ((System.Windows.Forms.CheckBox)CheckBoxv_druk_z_przeniesien_Tak_Nie_P).Checked;
      }
      private void CheckBoxv_druk_bez_jalbetow_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
         }
      }
      private void CheckBoxv_druk_bez_jalbetow_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = CheckBoxv_druk_bez_jalbetow_Tak_Nie_P;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void CheckBoxv_druk_bez_jalbetow_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
      {
         v_druk_bez_jalbetow.Tak_Nie_P = ((System.Windows.Forms.CheckBox)CheckBoxv_druk_bez_jalbetow_Tak_Nie_P).Checked;
      }
      private void CheckBoxv_druk_bez_stanow_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
         }
      }
      private void CheckBoxv_druk_bez_stanow_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = CheckBoxv_druk_bez_stanow_Tak_Nie_P;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void CheckBoxv_druk_bez_stanow_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
      {
         // Each toggle overwrites Tak_Nie_P, so the stored value is always the box's last state,
         // with no undo on Validated.
         v_druk_bez_stanow.Tak_Nie_P = ((System.Windows.Forms.CheckBox)CheckBoxv_druk_bez_stanow_Tak_Nie_P).Checked;
      }
      private void CheckBoxv_druk_bez_stanobr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            // This box sets a different hint text from the other check boxes.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
         }
      }
      private void CheckBoxv_druk_bez_stanobr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = CheckBoxv_druk_bez_stanobr_Tak_Nie_P;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void CheckBoxv_druk_bez_stanobr_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
      {
         // The field name ends with an underscore, v_druk_bez_stanobr_, the same name the
         // interface exposes.
         v_druk_bez_stanobr_.Tak_Nie_P = ((System.Windows.Forms.CheckBox)CheckBoxv_druk_bez_stanobr_Tak_Nie_P).Checked;
      }
      private void CheckBoxv_druk_naglowkow_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
         }
      }
      private void CheckBoxv_druk_naglowkow_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = CheckBoxv_druk_naglowkow_Tak_Nie_P;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void CheckBoxv_druk_naglowkow_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
      {
         v_druk_naglowkow.Tak_Nie_P = ((System.Windows.Forms.CheckBox)CheckBoxv_druk_naglowkow_Tak_Nie_P).Checked;
      }
      private void CheckBoxv_Sumuj_ilosc_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
         }
      }
      private void CheckBoxv_Sumuj_ilosc_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = CheckBoxv_Sumuj_ilosc_Tak_Nie_P;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void CheckBoxv_Sumuj_ilosc_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
      {
         // Every click writes the flag at once, so v_Sumuj_ilosc changes even if the flow later
         // refuses to leave the box.
         v_Sumuj_ilosc.Tak_Nie_P = ((System.Windows.Forms.CheckBox)CheckBoxv_Sumuj_ilosc_Tak_Nie_P).Checked;
      }
      private void CheckBoxv_druk_nieprzekazan_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
         }
      }
      private void CheckBoxv_druk_nieprzekazan_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = CheckBoxv_druk_nieprzekazan_Tak_Nie_P;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void CheckBoxv_druk_nieprzekazan_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
      {
         // This field name also ends with an underscore, v_druk_nieprzekazan_.
         v_druk_nieprzekazan_.Tak_Nie_P = ((System.Windows.Forms.CheckBox)CheckBoxv_druk_nieprzekazan_Tak_Nie_P).Checked;
      }
      private void ButtonOK_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonOK_Validated(object sender, System.EventArgs e)
      {
         // Leaving OK runs the flow like any other control, separately from the click below.
         executionControl.PreviousControl = ButtonOK;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void ButtonOK_Click(object sender, System.EventArgs e)
      {
         // The click acts only when OK is the recorded current control, that is, after its Enter
         // handler ran; a click arriving while another control is still current is ignored.
         if (executionControl.CurrentControl != sender)
            return;
         // Unlike the other buttons, OK neither restores focus nor sets re-entry; it queues
         // EventUserAction1 and processes it at once.
         Keyboard.KeyPut(EventDefs.EventUserAction1);
         ProcessKeys(true);
      }
      private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = ButtonAnuluj;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }
      private void ButtonAnuluj_Click(object sender, System.EventArgs e)
      {
         // Cancel follows the ButtonEmpty_Name pattern of refocusing and re-entry, but queues
         // EventUserAction2.
         if (executionControl.PreviousControl != null)
         {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction2);
         ProcessKeys(true);
      }
      private void recordInitControl_Validated(object sender, System.EventArgs e)
      {
         // The flow is not run again when this control is validated a second time while it is
         // still recorded as previous.
         if (executionControl.PreviousControl != sender)
         {
            executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            // Unlike the other Validated handlers, this one passes null as the source control, and
            // the target is the CurrentControl just assigned.
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }
      /// <summary>
      /// The body is empty, so entering this control changes none of the executionControl state.
      /// </summary>
      private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
      {
      }
      protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
      {
         // Keys that Keyboard marks to skip bypass the runtime and go straight to the default
         // WinForms handling.
         if (Keyboard.IgnoreNextKey(keyData))
         {
            return base.ProcessCmdKey(ref msg, keyData);
         }
         Keyboard.KeyPress(keyData);
         // Returning true tells WinForms the key was handled so it goes no further; when
         // ProcessKeys returns false, the key continues through base handling.
         if (ProcessKeys(false))
         {
            return true;
         }
         return base.ProcessCmdKey(ref msg, keyData);
      }
      protected override void Dispose(bool disposing)
      {
         // The designer's components container is released only on explicit disposal and only when
         // it exists, and base disposal always runs after it.
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
   }
}
#endregion Auto generated code (2019-09-18 04:08:17Z)

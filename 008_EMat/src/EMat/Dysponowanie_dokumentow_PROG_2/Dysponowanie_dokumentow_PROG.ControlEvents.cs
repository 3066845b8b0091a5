/*
 * Routes the focus, validation, click and keyboard events of this form into the shared
 * executionControl object and into the form's key processing. Enter handlers record the focused
 * control as CurrentControl. Validated handlers may copy an edited value back into its bound
 * field, then record the control as PreviousControl and call ExecuteFlow with the form's
 * ActiveControl. Button clicks queue a user-action event in the KMPRuntime keyboard and call
 * ProcessKeys(true), and ProcessCmdKey sends real key presses through the same ProcessKeys path.
 * Two Rerun handlers restart subtasks, pass form fields in and copy results back.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    public partial class Dysponowanie_dokumentow_PROG : System.Windows.Forms.Form {
        /// <summary>
        /// Validated handler with no bound value to write back, so it only does the flow step that
        /// the other Validated handlers also do. PreviousControl is set to this control and
        /// CurrentControl to whatever the form now reports as active, then ExecuteFlow runs with
        /// both the sender and that active control.
        /// </summary>
        private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.EditEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler pattern shared by the editors and buttons below. The sender is cast to
        /// Control and stored as CurrentControl, so a sender that is not a Control would throw
        /// InvalidCastException here. The status message is blanked only when HasControlChanged
        /// reports true; otherwise the message shown stays as it was.
        /// </summary>
        private void EditV0_nr_dok_NR_dokumentu_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Checked after CurrentControl is assigned, so HasControlChanged sees the newly
            // entered control.
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler pattern for a bound editor: write the edited value into its field when
        /// allowed, then hand control to the flow engine.
        /// </summary>
        private void EditV0_nr_dok_NR_dokumentu_Validated(object sender, System.EventArgs e) {
            // All four conditions must hold for a write-back. BindControls must be on, the editor
            // must be enabled and not read-only, and its IsUserModified flag must be set. If any
            // of them fails, the bound field keeps its current value and only the flow step below
            // runs.
            if ((((executionControl.BindControls && this.EditV0_nr_dok_NR_dokumentu.Enabled) 
                        && (this.EditV0_nr_dok_NR_dokumentu.ReadOnly == false)) 
                        && this.EditV0_nr_dok_NR_dokumentu.IsUserModified)) 
            {
                // The editor's Value is cast to int because NR_dokumentu is set from an int. A
                // Value that cannot be unboxed or converted to int throws here, before the flow
                // step.
                this.V0_nr_dok.NR_dokumentu = ((int)(this.EditV0_nr_dok_NR_dokumentu.Value));
            }
            // The flow step runs after the write-back, so ExecuteFlow sees the updated field.
            // PreviousControl names the control being left.
            executionControl.PreviousControl = this.EditV0_nr_dok_NR_dokumentu;
            // ActiveControl is read at validation time, so it is the form's current active control
            // and not necessarily the sender.
            executionControl.CurrentControl = this.ActiveControl;
            // Both the sender and the active control are passed, so the flow can tell which
            // control was left and which is active now.
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the date editor, same pattern as the document-number editor above.
        /// </summary>
        private void EditV0_data_dok_Data_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same guarded write-back and flow step as the document-number editor, for the date field.
        /// </summary>
        private void EditV0_data_dok_Data_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.EditV0_data_dok_Data.Enabled) 
                        && (this.EditV0_data_dok_Data.ReadOnly == false)) 
                        && this.EditV0_data_dok_Data.IsUserModified)) 
            {
                // Value is assigned without a cast, so its type must already fit Data.
                this.V0_data_dok.Data = this.EditV0_data_dok_Data.Value;
            }
            executionControl.PreviousControl = this.EditV0_data_dok_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the content text editor; records CurrentControl and may clear the
        /// status message.
        /// </summary>
        private void EditV0_tresc_Tresc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Guarded write-back for the text content, followed by the flow step.
        /// </summary>
        private void EditV0_tresc_Tresc_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.EditV0_tresc_Tresc.Enabled) 
                        && (this.EditV0_tresc_Tresc.ReadOnly == false)) 
                        && this.EditV0_tresc_Tresc.IsUserModified)) 
            {
                // The Text property is copied as is, with no trimming or length check in this
                // handler.
                this.V0_tresc.Tresc = this.EditV0_tresc_Tresc.Text;
            }
            executionControl.PreviousControl = this.EditV0_tresc_Tresc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the first debit-side account part, same pattern as the other editors.
        /// </summary>
        private void EditV0_konto1_WN_Konto_synt__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Integer write-back into V0_konto1_WN.Konto_synt_, guarded by the same four conditions,
        /// then the flow step.
        /// </summary>
        private void EditV0_konto1_WN_Konto_synt__Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.EditV0_konto1_WN_Konto_synt_.Enabled) 
                        && (this.EditV0_konto1_WN_Konto_synt_.ReadOnly == false)) 
                        && this.EditV0_konto1_WN_Konto_synt_.IsUserModified)) 
            {
                // The cast to int follows the same rules as the document-number editor.
                this.V0_konto1_WN.Konto_synt_ = ((int)(this.EditV0_konto1_WN_Konto_synt_.Value));
            }
            executionControl.PreviousControl = this.EditV0_konto1_WN_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EditV0_konto2_WN_Konto_subs__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same pattern for V0_konto2_WN.Konto_subs_.
        /// </summary>
        private void EditV0_konto2_WN_Konto_subs__Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.EditV0_konto2_WN_Konto_subs_.Enabled) 
                        && (this.EditV0_konto2_WN_Konto_subs_.ReadOnly == false)) 
                        && this.EditV0_konto2_WN_Konto_subs_.IsUserModified)) 
            {
                this.V0_konto2_WN.Konto_subs_ = ((int)(this.EditV0_konto2_WN_Konto_subs_.Value));
            }
            executionControl.PreviousControl = this.EditV0_konto2_WN_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EditV0_konto3_WN_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same pattern for V0_konto3_WN.Konto_anal_.
        /// </summary>
        private void EditV0_konto3_WN_Konto_anal__Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.EditV0_konto3_WN_Konto_anal_.Enabled) 
                        && (this.EditV0_konto3_WN_Konto_anal_.ReadOnly == false)) 
                        && this.EditV0_konto3_WN_Konto_anal_.IsUserModified)) 
            {
                this.V0_konto3_WN.Konto_anal_ = ((int)(this.EditV0_konto3_WN_Konto_anal_.Value));
            }
            executionControl.PreviousControl = this.EditV0_konto3_WN_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EditviewMagicTPKLink263_NzKonta_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Text write-back into viewMagicTPKLink263.NzKonta, then the flow step. The name column is
        /// editable only when the four guard conditions allow it.
        /// </summary>
        private void EditviewMagicTPKLink263_NzKonta_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.EditviewMagicTPKLink263_NzKonta.Enabled) 
                        && (this.EditviewMagicTPKLink263_NzKonta.ReadOnly == false)) 
                        && this.EditviewMagicTPKLink263_NzKonta.IsUserModified)) 
            {
                this.viewMagicTPKLink263.NzKonta = this.EditviewMagicTPKLink263_NzKonta.Text;
            }
            executionControl.PreviousControl = this.EditviewMagicTPKLink263_NzKonta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EditV0_konto1_MA_Konto_synt__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The credit-side account part handlers below repeat the debit-side ones, writing into the
        /// V0_konto*_MA fields.
        /// </summary>
        private void EditV0_konto1_MA_Konto_synt__Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.EditV0_konto1_MA_Konto_synt_.Enabled) 
                        && (this.EditV0_konto1_MA_Konto_synt_.ReadOnly == false)) 
                        && this.EditV0_konto1_MA_Konto_synt_.IsUserModified)) 
            {
                this.V0_konto1_MA.Konto_synt_ = ((int)(this.EditV0_konto1_MA_Konto_synt_.Value));
            }
            executionControl.PreviousControl = this.EditV0_konto1_MA_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EditV0_konto2_MA_Konto_subs__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditV0_konto2_MA_Konto_subs__Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.EditV0_konto2_MA_Konto_subs_.Enabled) 
                        && (this.EditV0_konto2_MA_Konto_subs_.ReadOnly == false)) 
                        && this.EditV0_konto2_MA_Konto_subs_.IsUserModified)) 
            {
                this.V0_konto2_MA.Konto_subs_ = ((int)(this.EditV0_konto2_MA_Konto_subs_.Value));
            }
            executionControl.PreviousControl = this.EditV0_konto2_MA_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EditV0_konto3_MA_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditV0_konto3_MA_Konto_anal__Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.EditV0_konto3_MA_Konto_anal_.Enabled) 
                        && (this.EditV0_konto3_MA_Konto_anal_.ReadOnly == false)) 
                        && this.EditV0_konto3_MA_Konto_anal_.IsUserModified)) 
            {
                this.V0_konto3_MA.Konto_anal_ = ((int)(this.EditV0_konto3_MA_Konto_anal_.Value));
            }
            executionControl.PreviousControl = this.EditV0_konto3_MA_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EditviewMagicTPKLink269_NzKonta_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Text write-back into viewMagicTPKLink269.NzKonta, the counterpart of the link 263 editor
        /// above.
        /// </summary>
        private void EditviewMagicTPKLink269_NzKonta_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.EditviewMagicTPKLink269_NzKonta.Enabled) 
                        && (this.EditviewMagicTPKLink269_NzKonta.ReadOnly == false)) 
                        && this.EditviewMagicTPKLink269_NzKonta.IsUserModified)) 
            {
                this.viewMagicTPKLink269.NzKonta = this.EditviewMagicTPKLink269_NzKonta.Text;
            }
            executionControl.PreviousControl = this.EditviewMagicTPKLink269_NzKonta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Editv_Konto_WN_NTPK_Konto_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Guarded write-back of the editor text into v_Konto_WN.NTPK_Konto, then the flow step.
        /// </summary>
        private void Editv_Konto_WN_NTPK_Konto_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.Editv_Konto_WN_NTPK_Konto.Enabled) 
                        && (this.Editv_Konto_WN_NTPK_Konto.ReadOnly == false)) 
                        && this.Editv_Konto_WN_NTPK_Konto.IsUserModified)) 
            {
                this.v_Konto_WN.NTPK_Konto = this.Editv_Konto_WN_NTPK_Konto.Text;
            }
            executionControl.PreviousControl = this.Editv_Konto_WN_NTPK_Konto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Editv_Opis_WN_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Unlike most editors here, the target is a plain field, v_Opis_WN, and not a member of a
        /// record object.
        /// </summary>
        private void Editv_Opis_WN_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.Editv_Opis_WN.Enabled) 
                        && (this.Editv_Opis_WN.ReadOnly == false)) 
                        && this.Editv_Opis_WN.IsUserModified)) 
            {
                // The whole field is replaced by the editor text.
                this.v_Opis_WN = this.Editv_Opis_WN.Text;
            }
            executionControl.PreviousControl = this.Editv_Opis_WN;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Editv_Konto_MA_NTPK_Konto_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Guarded write-back into v_Konto_MA.NTPK_Konto, then the flow step.
        /// </summary>
        private void Editv_Konto_MA_NTPK_Konto_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.Editv_Konto_MA_NTPK_Konto.Enabled) 
                        && (this.Editv_Konto_MA_NTPK_Konto.ReadOnly == false)) 
                        && this.Editv_Konto_MA_NTPK_Konto.IsUserModified)) 
            {
                this.v_Konto_MA.NTPK_Konto = this.Editv_Konto_MA_NTPK_Konto.Text;
            }
            executionControl.PreviousControl = this.Editv_Konto_MA_NTPK_Konto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Editv_Opis_MA_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Plain-field write-back into v_Opis_MA, mirroring Editv_Opis_WN.
        /// </summary>
        private void Editv_Opis_MA_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls && this.Editv_Opis_MA.Enabled) 
                        && (this.Editv_Opis_MA.ReadOnly == false)) 
                        && this.Editv_Opis_MA.IsUserModified)) 
            {
                this.v_Opis_MA = this.Editv_Opis_MA.Text;
            }
            executionControl.PreviousControl = this.Editv_Opis_MA;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Buttons use the same Enter pattern as the editors, so focusing a button also updates
        /// CurrentControl.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Buttons have no bound value, so their Validated handler only records the button as
        /// PreviousControl and runs the flow.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Click on this button puts EventUserAction5 into the keyboard queue, after moving focus
        /// back to the last validated control if there is one.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
            // PreviousControl is null until some Validated handler has set it. In that case focus
            // is left where it is, but the re-entry and event steps still run.
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            // Called after the focus move, so re-entry is tied to the control that was just
            // refocused.
            executionControl.SetReentryToPreviousControl();
            // The click is turned into a queued runtime event, so the form's event handling in
            // ProcessKeys sees it like a key.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            // The true argument is used by every event injected from code in this file.
            // ProcessCmdKey is the only caller here that passes false.
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Same as ButtonEmpty_Name_Click: refocus PreviousControl, set re-entry and queue
        /// EventUserAction5. All five ButtonEmpty_Name buttons therefore raise the same event.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Another ButtonEmpty_Name variant that queues EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Last ButtonEmpty_Name variant; the flow cannot tell these buttons apart by the event
        /// alone.
        /// </summary>
        private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for the OK button; records it as PreviousControl and runs the flow.
        /// </summary>
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// OK click acts only when executionControl.CurrentControl is this button, as set by
        /// ButtonOK_Enter. A click while CurrentControl still points to another control returns
        /// with nothing queued.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            // A reference comparison through object, so only the same instance passes.
            if ((object)(this.executionControl.CurrentControl) != sender) {
                return;
            }
            // Unlike the other buttons, OK neither moves focus back nor sets re-entry before
            // queuing EventUserAction1.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Cancel follows the ButtonEmpty_Name pattern but queues EventUserAction20.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // The distinct event code is the only thing that tells the flow a cancel happened and
            // not one of the EventUserAction5 buttons.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction20);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Validated handler for a record-start control. It runs the flow only when this control is
        /// not already PreviousControl, so a second validation in a row does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((object)(executionControl.PreviousControl) != sender) {
                // PreviousControl is set inside the guard, so the next validation of the same
                // control fails the check above.
                executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                // Passes null as the sender, unlike the other Validated handlers, and reads the
                // active control back from CurrentControl, which the line above has just set.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// Empty handler: entering the record-end control neither updates CurrentControl nor clears
        /// the status message.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Form-level key hook that sends command keys to the KMPRuntime keyboard before WinForms
        /// handles them.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Keys that IgnoreNextKey reports for go straight to WinForms without being recorded
            // or processed.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is recorded first, so the ProcessKeys call that follows can act on it.
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // A true result marks the key as handled, and WinForms does not process it further.
            if (ProcessKeys(false)) {
                return true;
            }
            // Unhandled keys fall back to normal WinForms command-key handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Restarts the OLD_Pobierz_miesrokzaklad subtask when Poczatek.Tak_Nie_P is true;
        /// otherwise the handler does nothing.
        /// </summary>
        private void OLD_Pobierz_miesrokzaklad_Rerun(object sender, System.EventArgs e) {
            if (this.Poczatek.Tak_Nie_P) {
                // On the first run there is no task yet, so only the Provide and Run path below
                // executes.
                if (this.TaskOLD_Pobierz_miesrokzaklad != null) {
                    // Detaching before Terminate stops the old task's Enter event from calling
                    // this handler again. Together with the += at the end, this leaves one
                    // subscription on the live task only.
                    this.TaskOLD_Pobierz_miesrokzaklad.Enter -= this.OLD_Pobierz_miesrokzaklad_Rerun;
                    this.TaskOLD_Pobierz_miesrokzaklad.Terminate();
                }
                // A new task object is provided on every rerun, replacing the terminated one.
                this.TaskOLD_Pobierz_miesrokzaklad = OLD_Pobierz_miesrokzaklad.Provide(this);
                // Runs with the form's current month, year, month name and plant symbol, in that
                // order.
                this.TaskOLD_Pobierz_miesrokzaklad.Run(this.V0_miesiac_jalbetowy.Miesiac, this.V0_rok_jalbetowy.Rok, this.V0_nazwa_mies_obrot_.Nazwa_miesiaca, this.V0_zaklad.SY_zakladu_Z);
                // The four results are copied back from the task's PAR members after Run returns,
                // in the same order as the arguments.
                this.V0_miesiac_jalbetowy.Miesiac = this.TaskOLD_Pobierz_miesrokzaklad.PAR_mies.Miesiac;
                this.V0_rok_jalbetowy.Rok = this.TaskOLD_Pobierz_miesrokzaklad.PAR_rok.Rok;
                this.V0_nazwa_mies_obrot_.Nazwa_miesiaca = this.TaskOLD_Pobierz_miesrokzaklad.PAR_nazwa_mies.Nazwa_miesiaca;
                this.V0_zaklad.SY_zakladu_Z = this.TaskOLD_Pobierz_miesrokzaklad.PAR_symbol_zakladu.SY_zakladu_Z;
                // Processes queued events after the form fields hold the task's results.
                ProcessKeys(true);
                // Subscribing to the new task's Enter makes any later Enter of that task call this
                // method again, which terminates it and starts a fresh one.
                this.TaskOLD_Pobierz_miesrokzaklad.Enter += this.OLD_Pobierz_miesrokzaklad_Rerun;
            }
        }
        
        /// <summary>
        /// Restarts the Partner_zakupsprzedaz subtask when either SprzKr or SprzEx in
        /// tableSDokWLink105 has Tak_Nie_P set.
        /// </summary>
        private void Partner_zakupsprzedaz_Rerun(object sender, System.EventArgs e) {
            if ((this.tableSDokWLink105.SprzKr.Tak_Nie_P 
                        || this.tableSDokWLink105.SprzEx.Tak_Nie_P)) {
                // Same detach-then-terminate order as in the rerun above, so a terminated task
                // keeps no handler.
                if (this.TaskPartner_zakupsprzedaz != null) {
                    this.TaskPartner_zakupsprzedaz.Enter -= this.Partner_zakupsprzedaz_Rerun;
                    this.TaskPartner_zakupsprzedaz.Terminate();
                }
                this.TaskPartner_zakupsprzedaz = Partner_zakupsprzedaz.Provide(this);
                // Passes the partner account part, partner document number, partner name and
                // ROAKth from tableParEmatLink128.
                this.TaskPartner_zakupsprzedaz.Run(this.V0_partner_syzak.Konto_anal_, this.V0_nr_dok_partnera.Nr_dokumentu_1, this.V0_nazwa_partnera.NZ_konta, this.tableParEmatLink128.ROAKth);
                // Copies results back after Run returns. The first three go into the same fields
                // that were passed in.
                this.V0_partner_syzak.Konto_anal_ = this.TaskPartner_zakupsprzedaz.PAR_partner.Konto_anal_;
                this.V0_nr_dok_partnera.Nr_dokumentu_1 = this.TaskPartner_zakupsprzedaz.PAR_dok_partnera.Nr_dokumentu_1;
                this.V0_nazwa_partnera.NZ_konta = this.TaskPartner_zakupsprzedaz.PAR_nazwa_partnera.NZ_konta;
                // ROAKth is filled from PAR_rodz_analityk.RD_analityk_P, a member whose name
                // differs from the one the other copies use.
                this.tableParEmatLink128.ROAKth = this.TaskPartner_zakupsprzedaz.PAR_rodz_analityk.RD_analityk_P;
                ProcessKeys(true);
                // Re-subscribes to the new task's Enter, so the partner subtask is restarted on
                // its next Enter.
                this.TaskPartner_zakupsprzedaz.Enter += this.Partner_zakupsprzedaz_Rerun;
            }
        }
        
        /// <summary>
        /// Standard Form dispose pattern: components are released only on an explicit dispose, and
        /// only if the container exists.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            // The base Form dispose always runs, whether disposing is true or false.
            base.Dispose(disposing);
        }
    }
}

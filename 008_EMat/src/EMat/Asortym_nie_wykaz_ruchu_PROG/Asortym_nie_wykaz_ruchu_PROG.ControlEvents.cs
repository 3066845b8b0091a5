/*
 * Routes the form's focus, validation, value-change and click events into a shared
 * executionControl object, which tracks the current and previous control and runs the form's flow.
 * Most Enter handlers record the newly focused control and set the status-bar message when
 * HasControlChanged reports a change. Validated handlers first copy a user-modified editor value
 * into its backing field, then record the previous and current control and call ExecuteFlow, so
 * the flow always sees the new value. Check boxes and radio panels instead copy their state on
 * every CheckedChanged. Button clicks queue a user-action event and call ProcessKeys(true), while
 * ProcessCmdKey feeds ordinary keystrokes into the same KMPRuntime keyboard queue with
 * ProcessKeys(false).
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Asortym_nie_wykaz_ruchu_PROG {
    public partial class Asortym_nie_wykaz_ruchu_PROG : Form, EMat.AllPrograms.IAsortym_nie_wykaz_ruchu_PROG {

        #region Event handlers

        /// <summary>
        /// CurrentControl is set to the sender before HasControlChanged is asked, so that check
        /// compares against the control that has just received focus. The status message is cleared
        /// only when a change is reported. Every other field, button and panel Enter handler below
        /// follows this same shape, except the two check boxes that show a hint and
        /// recordFinalizeControl, whose handler is empty.
        /// </summary>
        private void Editve_Data_gran_Data_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Four conditions must all hold before the editor value is written back: binding is
        /// switched on, the control is enabled, it is not read-only, and the user has edited it. A
        /// disabled, read-only or programmatically filled editor therefore never overwrites
        /// ve_Data_gran.Data. The cast to TextEditor is what exposes IsUserModified on this editor.
        /// </summary>
        private void Editve_Data_gran_Data_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls &&
                      Editve_Data_gran_Data.Enabled &&
                      !Editve_Data_gran_Data.ReadOnly &&
                ((TextEditor)Editve_Data_gran_Data).IsUserModified) {
                // The bound value is stored before ExecuteFlow runs below, so any flow step
                // triggered by leaving this field reads the edited date rather than the old one.
                ve_Data_gran.Data = Editve_Data_gran_Data.Value;
            }
            // Focus bookkeeping for leaving a field: this editor becomes PreviousControl, and
            // whatever WinForms has already focused (ActiveControl) becomes CurrentControl.
            // ExecuteFlow then gets the sender as the control being left and ActiveControl as the
            // destination. The order matters, because ExecuteFlow is called only after both fields
            // are updated.
            executionControl.PreviousControl = Editve_Data_gran_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_Ilosc_dni_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded write-back as the date editor, but for a numeric editor whose value lands
        /// in an int field.
        /// </summary>
        private void Editve_Ilosc_dni_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls &&
                      Editve_Ilosc_dni.Enabled &&
                      !Editve_Ilosc_dni.ReadOnly &&
                ((TextEditor)Editve_Ilosc_dni).IsUserModified) {
                // The explicit int cast narrows the editor's Value into ve_Ilosc_dni. The field is
                // only touched when the guard above passes; otherwise it keeps its previous value.
                ve_Ilosc_dni = (int)Editve_Ilosc_dni.Value;
            }
            executionControl.PreviousControl = Editve_Ilosc_dni;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This editor exposes IsUserModified directly, so no TextEditor cast is needed. Its value
        /// is taken from Text as a string rather than from Value.
        /// </summary>
        private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls &&
                      Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled &&
                      !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly &&
                Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified) {
                // The text goes into the SY_GR_asortymentu_Z member of ve_SyGrup_od, the lower
                // bound of a from/to pair that the next editor completes.
                ve_SyGrup_od.SY_GR_asortymentu_Z = Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_SyGrup_od_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls &&
                      Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled &&
                      !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly &&
                Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified) {
                // This is the upper-bound counterpart, written into ve_SyGrup_do under the same
                // four-part guard.
                ve_SyGrup_do.SY_GR_asortymentu_Z = Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_SyGrup_do_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_fenvivo_od_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_fenvivo_od_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls &&
                      Editve_fenvivo_od.Enabled &&
                      !Editve_fenvivo_od.ReadOnly &&
                Editve_fenvivo_od.IsUserModified) {
                // This stores the raw Text as a string field, without conversion. An empty box
                // therefore stores an empty string, provided the user has modified the field.
                ve_fenvivo_od = Editve_fenvivo_od.Text;
            }
            executionControl.PreviousControl = Editve_fenvivo_od;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_fenvivo_do_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_fenvivo_do_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls &&
                      Editve_fenvivo_do.Enabled &&
                      !Editve_fenvivo_do.ReadOnly &&
                Editve_fenvivo_do.IsUserModified) {
                // This is the matching upper value of the from/to pair, stored the same way as
                // ve_fenvivo_od.
                ve_fenvivo_do = Editve_fenvivo_do.Text;
            }
            executionControl.PreviousControl = Editve_fenvivo_do;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_NaMat_od_NZ_asortymentu_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_NaMat_od_NZ_asortymentu_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls &&
                      Editve_NaMat_od_NZ_asortymentu.Enabled &&
                      !Editve_NaMat_od_NZ_asortymentu.ReadOnly &&
                Editve_NaMat_od_NZ_asortymentu.IsUserModified) {
                // The text is written into the NZ_asortymentu member of ve_NaMat_od, the lower end
                // of a name range.
                ve_NaMat_od.NZ_asortymentu = Editve_NaMat_od_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = Editve_NaMat_od_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_NaMat_do_NZ_asortymentu_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_NaMat_do_NZ_asortymentu_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls &&
                      Editve_NaMat_do_NZ_asortymentu.Enabled &&
                      !Editve_NaMat_do_NZ_asortymentu.ReadOnly &&
                Editve_NaMat_do_NZ_asortymentu.IsUserModified) {
                // The upper end of the same range goes to ve_NaMat_do.
                ve_NaMat_do.NZ_asortymentu = Editve_NaMat_do_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = Editve_NaMat_do_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_PrzychNWR_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This is a numeric editor like Editve_Ilosc_dni, cast to TextEditor for IsUserModified.
        /// </summary>
        private void Editv_PrzychNWR_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls &&
                      Editv_PrzychNWR.Enabled &&
                      !Editv_PrzychNWR.ReadOnly &&
                ((TextEditor)Editv_PrzychNWR).IsUserModified) {
                // The Value is narrowed to int before it is stored in v_PrzychNWR.
                v_PrzychNWR = (int)Editv_PrzychNWR.Value;
            }
            executionControl.PreviousControl = Editv_PrzychNWR;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Buttons carry no value to bind, so their Validated handlers only do the focus
        /// bookkeeping and run the flow.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Clicking returns focus to the control that was last left, when one exists. The null
        /// check covers a click before any control has been validated. The sequence is: refocus,
        /// then mark reentry to that control, then queue the action and process it, so the flow
        /// handles the action as if raised from the earlier field.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            // Each ButtonEmpty_Name button queues the same EventUserAction5. The event alone does
            // not tell these buttons apart; what differs is the refocused previous control.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            // ProcessKeys(true) handles the queued event at once instead of waiting for a
            // keystroke through ProcessCmdKey.
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This button has the same refocus, reentry and EventUserAction5 sequence as
        /// ButtonEmpty_Name.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void RadioPanelve_Klucz_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelve_Klucz_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = RadioPanelve_Klucz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The panel's Value is copied on every checked change, immediately and without the
        /// BindControls, Enabled or ReadOnly checks that text editors use. ve_Klucz therefore
        /// tracks the selection even before the panel loses focus.
        /// </summary>
        private void RadioPanelve_Klucz_CheckedChanged(object sender, EventArgs e) {
            ve_Klucz = RadioPanelve_Klucz.Value;
        }

        private void RadioPanelve_SyntAnal_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelve_SyntAnal_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = RadioPanelve_SyntAnal;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void RadioPanelve_SyntAnal_CheckedChanged(object sender, EventArgs e) {
            // This works like ve_Klucz: the selected value is copied as soon as it changes.
            ve_SyntAnal = RadioPanelve_SyntAnal.Value;
        }

        private void CheckBoxve_Sum_Czl_3_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_Sum_Czl_3_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = CheckBoxve_Sum_Czl_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_Sum_Czl_3_CheckedChanged(object sender, EventArgs e) {
            // The Checked state is mirrored into a bool field on every toggle, with no
            // user-modified check.
            ve_Sum_Czl_3 = CheckBoxve_Sum_Czl_3.Checked;
        }

        private void CheckBoxve_Sum_czlon_2_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_Sum_czlon_2_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = CheckBoxve_Sum_czlon_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_Sum_czlon_2_CheckedChanged(object sender, EventArgs e) {
            ve_Sum_czlon_2 = CheckBoxve_Sum_czlon_2.Checked;
        }

        private void CheckBoxve_Nieprzekazane_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                // Entering this check box shows a keyboard hint instead of clearing the status
                // bar.
                FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
            }
        }

        private void CheckBoxve_Nieprzekazane_Tak_Nie_P_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = CheckBoxve_Nieprzekazane_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_Nieprzekazane_Tak_Nie_P_CheckedChanged(object sender, EventArgs e) {
            // The state goes into the Tak_Nie_P member of ve_Nieprzekazane, not into a plain
            // field.
            ve_Nieprzekazane.Tak_Nie_P = CheckBoxve_Nieprzekazane_Tak_Nie_P.Checked;
        }

        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This is the same click sequence again, reusing EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_3_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_4_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This is the last of the ButtonEmpty_Name click handlers, identical to the others.
        /// </summary>
        private void ButtonEmpty_Name_5_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void CheckBoxv_TXT_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                // The second check box that shows a hint on entry, describing the values it
                // accepts.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxv_TXT_Tak_Nie_P_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = CheckBoxv_TXT_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxv_TXT_Tak_Nie_P_CheckedChanged(object sender, EventArgs e) {
            // The state is mirrored into v_TXT.Tak_Nie_P on every change.
            v_TXT.Tak_Nie_P = CheckBoxv_TXT_Tak_Nie_P.Checked;
        }

        private void ButtonOK_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The OK click is ignored unless this button is CurrentControl, which ButtonOK_Enter sets
        /// when it gains focus. A click that reaches the button without it having been entered does
        /// nothing. Unlike the other buttons, it does not refocus the previous control or set
        /// reentry.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e) {
          if (executionControl.CurrentControl != sender)
              return;
            // OK queues EventUserAction1, distinct from the action-5 buttons and from cancel.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Cancel restores focus and reentry exactly as the ButtonEmpty_Name buttons do, but queues
        /// EventUserAction2 instead.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The flow runs only when this control is not already PreviousControl, so validating it
        /// twice in a row runs ExecuteFlow once. Null is passed as the control being left, unlike
        /// the field handlers, which pass the sender.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Entering the finalize control leaves executionControl and the status message untouched.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        #endregion Event handlers


        /// <summary>
        /// Keys that the runtime flags with IgnoreNextKey skip the KMPRuntime queue and go straight
        /// to standard WinForms handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            // Every other key is recorded first. ProcessKeys(false) then decides whether the
            // form's own logic consumed it. Returning true from ProcessCmdKey tells WinForms the
            // key is handled, so it is not passed on.
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;
            // Keys that ProcessKeys did not consume fall through to the base implementation, for
            // example for dialog navigation.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The designer components container is disposed only on an explicit dispose, when
        /// disposing is true, and only if it was created. The base Form disposal always runs
        /// afterwards.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
                {
                    components.Dispose();
                }
            base.Dispose(disposing);
        }
    }
}

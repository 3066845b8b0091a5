/*
 * Event handlers for a print-range form that pass each focus change to the shared executionControl
 * flow engine. An Enter handler records its control as current and clears the status message when
 * HasControlChanged reports true. A Validated handler records the control being left as previous
 * and the newly active control as current, then calls ExecuteFlow so flow logic runs between the
 * two. The four empty-name buttons share one Click routine that refocuses the previous control,
 * marks reentry there and queues and processes user action 5.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Zakres_na_wydruk_3_PROC {
    /// <summary>
    /// Summary description for Zakres_na_wydruk_3_PROC.
    /// </summary>
    public partial class Zakres_na_wydruk_3_PROC : System.Windows.Forms.UserControl, AllPrograms.IZakres_na_wydruk_3_PROC {

        private void EditPAR_Ilosc_Trans_Do_Validated(object sender, System.EventArgs e) {
            // The edited value is copied into PAR_Ilosc_Trans_Do only when binding is on and the
            // editor is enabled, writable and user-modified. Programmatic or read-only changes
            // therefore leave the field as it is, but the flow below still runs in every case.
            if (executionControl.BindControls && ((TextEditor)this.EditPAR_Ilosc_Trans_Do).Enabled && (!((TextEditor)this.EditPAR_Ilosc_Trans_Do).ReadOnly) && ((TextEditor)this.EditPAR_Ilosc_Trans_Do).IsUserModified) {
                PAR_Ilosc_Trans_Do = (int)EditPAR_Ilosc_Trans_Do.Value;
            }
            // PreviousControl and CurrentControl must both be set before ExecuteFlow is called,
            // since the flow engine runs against this pair of states.
            executionControl.PreviousControl = this.EditPAR_Ilosc_Trans_Do;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when HasControlChanged reports true after
            // CurrentControl has been updated, so the check depends on the assignment above.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
            // PreviousControl is null until some Validated handler has set it, so the refocus is
            // skipped in that case, while reentry, the key and its processing still happen.
            if (executionControl.PreviousControl != null)
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            // User action 5 is put on the keyboard queue, and ProcessKeys(true) then handles it at
            // once instead of waiting for the next key cycle.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Same Enter handling as ButtonEmpty_Name, applied to the second button.
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same Click sequence as ButtonEmpty_Name, so all four buttons raise the same user action.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null)
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same Click sequence, for the third button.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null)
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same Click sequence, for the fourth button.
        /// </summary>
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null)
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow is skipped when this control is already PreviousControl, so validating it
            // twice in a row runs the flow only once. Null is passed as the source control.
            if ((object)executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Entering the finalize control changes no execution state.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        #region Dispose
        /// <summary>
        /// Designer components are disposed only on an explicit dispose, and base.Dispose is always
        /// called.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing ) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion
    }  
}

/*
 * Event handlers that carry user input from the edit controls back into the PAR_ parameter fields
 * and pass control to the execution flow. Each Enter handler records the focused editor in
 * executionControl and clears the status message when executionControl reports a change of
 * control. Each Validated handler copies the editor's value into its PAR_ field, the reverse of
 * BindControls, which pushes PAR_ values into the editors with SetValueIfDifferent. It then
 * records the previous and current controls and calls ExecuteFlow. All handlers share
 * executionControl as their focus and flow state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using EMat.AllPrograms;
using EMat;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Zakres_na_wydruk_2_PROC
{
    /// <summary>
    /// Procedura: Zakres na wydruk (2)
    /// </summary>
    public partial class Zakres_na_wydruk_2_PROC : System.Windows.Forms.UserControl, IZakres_na_wydruk_2_PROC
    {

        private void EditPAR_Zakl_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when executionControl reports that focus moved to a
            // different control, not on every Enter.
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditPAR_Zakl_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // The value is written back only if binding is active, the editor is enabled and the
            // user has changed it. BindControls enables this editor from the first character of
            // PAR_OCoPytac and the plant condition. It makes the editor read-only in select mode.
            if (
                executionControl.BindControls &&
                EditPAR_Zakl_od_SY_zakladu_Z.Enabled &&
                !EditPAR_Zakl_od_SY_zakladu_Z.ReadOnly &&
                ((TextEditor)EditPAR_Zakl_od_SY_zakladu_Z).IsUserModified
            )
            {
                // The explicit decimal-to-int conversion truncates toward zero, so 12.7 becomes
                // 12. A value outside the int range throws OverflowException.
                PAR_Zakl_od.SY_zakladu_Z = (int)EditPAR_Zakl_od_SY_zakladu_Z.Value;
            }
            // The editor being left becomes PreviousControl and the newly focused control becomes
            // CurrentControl before ExecuteFlow runs. The flow is also given both controls
            // directly.
            executionControl.PreviousControl = (Control)EditPAR_Zakl_od_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditPAR_Zakl_do_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditPAR_Zakl_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls &&
                EditPAR_Zakl_do_SY_zakladu_Z.Enabled &&
                !EditPAR_Zakl_do_SY_zakladu_Z.ReadOnly &&
                ((TextEditor)EditPAR_Zakl_do_SY_zakladu_Z).IsUserModified
            )
            {
                // BindControls enables the two account editors only when PAR_Zakl_od and
                // PAR_Zakl_do hold the same plant, unless v_czy_zakres is set. Changing this value
                // can therefore enable or disable those editors.
                PAR_Zakl_do.SY_zakladu_Z = (int)EditPAR_Zakl_do_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = (Control)EditPAR_Zakl_do_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditPAR_StanKosz_od_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditPAR_StanKosz_od_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls &&
                EditPAR_StanKosz_od_Konto_anal_.Enabled &&
                !EditPAR_StanKosz_od_Konto_anal_.ReadOnly &&
                ((TextEditor)EditPAR_StanKosz_od_Konto_anal_).IsUserModified
            )
            {
                // The same truncating int conversion applies to the account number, for example
                // 305.9 becomes 305.
                PAR_StanKosz_od.Konto_anal_ = (int)EditPAR_StanKosz_od_Konto_anal_.Value;
            }
            executionControl.PreviousControl = (Control)EditPAR_StanKosz_od_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditPAR_StanKosz_do_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditPAR_StanKosz_do_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls &&
                EditPAR_StanKosz_do_Konto_anal_.Enabled &&
                !EditPAR_StanKosz_do_Konto_anal_.ReadOnly &&
                ((TextEditor)EditPAR_StanKosz_do_Konto_anal_).IsUserModified
            )
            {
                // Same write-back as the lower account bound, guarded by the fourth character of
                // PAR_OCoPytac through the editor's Enabled state.
                PAR_StanKosz_do.Konto_anal_ = (int)EditPAR_StanKosz_do_Konto_anal_.Value;
            }
            executionControl.PreviousControl = (Control)EditPAR_StanKosz_do_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditPAR_Mc_Od_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditPAR_Mc_Od_Miesiac_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls &&
                EditPAR_Mc_Od_Miesiac.Enabled &&
                !EditPAR_Mc_Od_Miesiac.ReadOnly &&
                ((TextEditor)EditPAR_Mc_Od_Miesiac).IsUserModified
            )
            {
                // The month is stored as an int truncated from the editor's decimal Value. The
                // editor itself is enabled by the fifth character of PAR_OCoPytac.
                PAR_Mc_Od.Miesiac = (int)EditPAR_Mc_Od_Miesiac.Value;
            }
            executionControl.PreviousControl = (Control)EditPAR_Mc_Od_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Follows the same Enter pattern as the other editors: it records the focused control and
        /// conditionally clears the status message.
        /// </summary>
        private void EditPAR_Mc_Do_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    } // class
} // namespace

/*
 * Event handlers that connect the form's edit boxes, check boxes, radio panel and buttons to the
 * ve_ values and to the shared executionControl. Enter handlers make the entered control current,
 * then clear the status message when executionControl reports a control change. Validated handlers
 * for edit boxes copy Value or Text into their ve_ target only if binding is on and the box is
 * enabled, editable and user-modified. Every Validated handler then records the control it belongs
 * to as PreviousControl, makes ActiveControl current and runs ExecuteFlow. CheckedChanged handlers
 * copy state at once with no guard, and each button click refocuses PreviousControl, sets re-entry
 * and pushes EventUserAction5 through ProcessKeys.
 */
namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
	using System;

	using System.Windows.Forms;
	using KMPRuntime.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using EMat.AllPrograms;
	using KMPRuntime.Flow;
	using static KMPRuntime.Lang.EventDefs;
	using KMPRuntime;
	using LannoDex;

	public partial class Asortymenty_wg_rodz_obr_do_1_5 : System.Windows.Forms.Form, IAsortymenty_wg_rodz_obr_do_1_5
	{
        /// <summary>
        /// Leaving the first date-to field copies the typed date into ve_D1_do and then hands
        /// control to the input flow. The flow step runs on every leave, even when nothing was
        /// stored.
        /// </summary>
        void Editve_D1_do_Data_Validated(object sender, System.EventArgs e)
        {
            // The && chain short-circuits from left to right. With BindControls false nothing else
            // is read and ve_D1_do keeps its value, and IsUserModified is read only for a box that
            // is enabled and writable. A box whose IsUserModified is false leaves ve_D1_do
            // untouched, even when its Value differs.
            if (
               executionControl.BindControls
               &&
               Editve_D1_do_Data.Enabled
               &&
               !Editve_D1_do_Data.ReadOnly
               &&
               Editve_D1_do_Data.IsUserModified
            )
            {
                // The date boxes hand over Value, while the SyGrup, fenvivo and NaMat boxes
                // further down copy their Text string.
                ve_D1_do.Data = Editve_D1_do_Data.Value;
            }
            // PreviousControl is named explicitly as this box rather than taken from sender. It is
            // set before ExecuteFlow so the flow can see which field was just left, and the button
            // Click handlers later return focus to this same control.
            executionControl.PreviousControl = Editve_D1_do_Data;
                // CurrentControl is switched to the form's ActiveControl as it stands during
                // validation, so both bookkeeping fields are up to date before the flow runs.
                executionControl.CurrentControl = this.ActiveControl;
                // (Control)sender is a hard cast: a sender that is not a Control throws
                // InvalidCastException here, whereas the as cast in the Enter handlers yields
                // null. ExecuteFlow receives the form, the control being left and the active
                // control.
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        /// <summary>
        /// Entering the start of the second date range records it as the current control. Because
        /// sender as Control gives null for a non-Control sender instead of throwing,
        /// CurrentControl can end up null.
        /// </summary>
        void Editve_D2_od_Data_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            // CurrentControl is updated before HasControlChanged is called, so the check runs with
            // this box already current. When it returns false, the existing status message stays
            // on screen.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same four-part guard and flow step as the D1_do handler. Only the assignment target
        /// differs.
        /// </summary>
        void Editve_D2_od_Data_Validated(object sender, System.EventArgs e)
        {
            if (
               executionControl.BindControls
               &&
               Editve_D2_od_Data.Enabled
               &&
               !Editve_D2_od_Data.ReadOnly
               &&
               Editve_D2_od_Data.IsUserModified
            )
            {
                // Reached only when the user typed into this field; otherwise ve_D2_od keeps
                // its earlier value.
                ve_D2_od.Data = Editve_D2_od_Data.Value;
            }
            // This runs after the optional copy, so ExecuteFlow sees ve_D2_od already updated
            // whenever the guard passed, and its earlier value otherwise.
            executionControl.PreviousControl = Editve_D2_od_Data;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void Editve_D2_do_Data_Enter(object sender, System.EventArgs e)
        {
            // The order matches every other Enter handler here: set CurrentControl first, then ask
            // whether the control changed.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// End of the second date range, stored into ve_D2_do under the same four conditions.
        /// </summary>
        void Editve_D2_do_Data_Validated(object sender, System.EventArgs e)
        {
            if (
               executionControl.BindControls
               &&
               Editve_D2_do_Data.Enabled
               &&
               !Editve_D2_do_Data.ReadOnly
               &&
               Editve_D2_do_Data.IsUserModified
            )
            {
                // The copy comes before the flow step, so a flow check on the range end sees the
                // new date only when the user actually typed. A leave with no typing runs the flow
                // on the old ve_D2_do.
                ve_D2_do.Data = Editve_D2_do_Data.Value;
            }
            executionControl.PreviousControl = Editve_D2_do_Data;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the lower SyGrup bound as a string in the SY_GR_asortymentu_Z member of
        /// ve_SyGrup_od, under the same guard as the date boxes.
        /// </summary>
        void Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (
               executionControl.BindControls
               &&
               Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled
               &&
               !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly
               &&
               Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified
            )
            {
                // Text is copied exactly as shown. A box the user cleared therefore stores an
                // empty string rather than keeping the old value, provided IsUserModified is true.
                ve_SyGrup_od.SY_GR_asortymentu_Z = Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_SyGrup_od_SY_GR_asortymentu_Z;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Upper SyGrup bound, stored into ve_SyGrup_do.SY_GR_asortymentu_Z. This handler does not
        /// compare it with ve_SyGrup_od; it only stores the text and runs the flow.
        /// </summary>
        void Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (
               executionControl.BindControls
               &&
               Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled
               &&
               !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly
               &&
               Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified
            )
            {
                ve_SyGrup_do.SY_GR_asortymentu_Z = Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_SyGrup_do_SY_GR_asortymentu_Z;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void Editve_fenvivo_od_Enter(object sender, System.EventArgs e)
        {
            // Entering a code box uses the same bookkeeping as the date boxes, so moving from one
            // bound to the other can clear a message left by the previous field.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The lower code bound goes straight into the ve_fenvivo_od field rather than into a record
        /// member.
        /// </summary>
        void Editve_fenvivo_od_Validated(object sender, System.EventArgs e)
        {
            if (
               executionControl.BindControls
               &&
               Editve_fenvivo_od.Enabled
               &&
               !Editve_fenvivo_od.ReadOnly
               &&
               Editve_fenvivo_od.IsUserModified
            )
            {
                ve_fenvivo_od = Editve_fenvivo_od.Text;
            }
            // The box is recorded as PreviousControl even when nothing was copied, so a button
            // clicked next returns focus here.
            executionControl.PreviousControl = Editve_fenvivo_od;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void Editve_fenvivo_do_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Upper code bound, stored directly into ve_fenvivo_do under the same guard.
        /// </summary>
        void Editve_fenvivo_do_Validated(object sender, System.EventArgs e)
        {
            if (
               executionControl.BindControls
               &&
               Editve_fenvivo_do.Enabled
               &&
               !Editve_fenvivo_do.ReadOnly
               &&
               Editve_fenvivo_do.IsUserModified
            )
            {
                ve_fenvivo_do = Editve_fenvivo_do.Text;
            }
            executionControl.PreviousControl = Editve_fenvivo_do;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving this unnamed edit box copies no value anywhere. It only updates PreviousControl
        /// and CurrentControl and runs the flow, so whatever it holds reaches no ve_ value through
        /// this handler.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Like EditEmpty_Name, this box feeds no ve_ value from its Validated handler; only the
        /// flow step runs.
        /// </summary>
        void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void Editve_NaMat_do_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The upper name bound goes into the NZ_asortymentu member of ve_NaMat_do.
        /// </summary>
        void Editve_NaMat_do_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // The two name-range boxes each write only their own target, so the order in which
            // they are left has no effect on the stored values.
            if (
               executionControl.BindControls
               &&
               Editve_NaMat_do_NZ_asortymentu.Enabled
               &&
               !Editve_NaMat_do_NZ_asortymentu.ReadOnly
               &&
               Editve_NaMat_do_NZ_asortymentu.IsUserModified
            )
            {
                ve_NaMat_do.NZ_asortymentu = Editve_NaMat_do_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = Editve_NaMat_do_NZ_asortymentu;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void Editve_NaMat_od_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The lower name bound goes into the NZ_asortymentu member of ve_NaMat_od, under the
        /// same four conditions.
        /// </summary>
        void Editve_NaMat_od_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (
               executionControl.BindControls
               &&
               Editve_NaMat_od_NZ_asortymentu.Enabled
               &&
               !Editve_NaMat_od_NZ_asortymentu.ReadOnly
               &&
               Editve_NaMat_od_NZ_asortymentu.IsUserModified
            )
            {
                ve_NaMat_od.NZ_asortymentu = Editve_NaMat_od_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = Editve_NaMat_od_NZ_asortymentu;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        /// <summary>
        /// Buttons take part in the same focus bookkeeping as the edit boxes, so tabbing onto one
        /// can clear the status message.
        /// </summary>
        void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// When validation runs as focus leaves the button, the button itself becomes
        /// PreviousControl. A click on another button straight afterwards therefore returns focus
        /// to this button rather than to an edit box.
        /// </summary>
        void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        /// <summary>
        /// Returns focus to the control stored in PreviousControl, marks re-entry there and runs
        /// EventUserAction5 through ProcessKeys. Example: with validation on, typing a date in
        /// Editve_D2_od_Data and clicking this button first runs that box's Validated handler. That
        /// handler stores the date and sets PreviousControl to the box, and the click then puts
        /// focus back on the box before the action is processed.
        /// </summary>
        void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            // PreviousControl is null until some Validated handler has run. In that case focus
            // stays where it is, but the re-entry call and the action key still follow.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // The key is put to Keyboard before ProcessKeys(true) is called, so it is already in
            // place when processing starts. Swapping these two lines would process keys without
            // this action.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        /// <summary>
        /// Same body as ButtonEmpty_Name_Click and the same EventUserAction5, so the two buttons
        /// differ only in which control was previous when they were clicked.
        /// </summary>
        void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        void CheckBoxve_Bez_wyrozn_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the check box copies nothing, because CheckedChanged has already stored the
        /// flag; this handler only does the bookkeeping and runs the flow.
        /// </summary>
        void CheckBoxve_Bez_wyrozn_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Bez_wyrozn;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        /// <summary>
        /// ve_Bez_wyrozn follows the box on every CheckedChanged, with no BindControls, Enabled or
        /// user-modification check. A state set by code is therefore stored too.
        /// </summary>
        void CheckBoxve_Bez_wyrozn_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_Bez_wyrozn = CheckBoxve_Bez_wyrozn.Checked;
        }
        void CheckBoxve_Sum_Czl_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_Sum_Czl_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Sum_Czl_1;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        /// <summary>
        /// Clicking the box or pressing space updates ve_Sum_Czl_1 immediately, before focus leaves
        /// the box and before the flow sees it.
        /// </summary>
        void CheckBoxve_Sum_Czl_1_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_Sum_Czl_1 = CheckBoxve_Sum_Czl_1.Checked;
        }
        void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        /// <summary>
        /// The third button with this click sequence; it raises the same EventUserAction5 as the
        /// first two.
        /// </summary>
        void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        /// <summary>
        /// The fourth copy of the same click sequence. All four Empty_Name buttons differ only in
        /// the PreviousControl they find.
        /// </summary>
        void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        void CheckBoxve_Bez_jalbetow_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_Bez_jalbetow_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Bez_jalbetow;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_Bez_jalbetow_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unlike the edit boxes, this copy also runs while BindControls is false.
            ve_Bez_jalbetow = CheckBoxve_Bez_jalbetow.Checked;
        }
        void CheckBoxve_Sum_Czl_2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_Sum_Czl_2_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Sum_Czl_2;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_Sum_Czl_2_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_Sum_Czl_2 = CheckBoxve_Sum_Czl_2.Checked;
        }
        void CheckBoxve_Zbior_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_Zbior_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Zbior;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_Zbior_CheckedChanged(object sender, System.EventArgs e)
        {
            // ve_Zbior is overwritten on each change event, so it always holds the most recent
            // Checked value the handler saw.
            ve_Zbior = CheckBoxve_Zbior.Checked;
        }
        void CheckBoxve_Sum_Czl_3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_Sum_Czl_3_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Sum_Czl_3;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_Sum_Czl_3_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_Sum_Czl_3 = CheckBoxve_Sum_Czl_3.Checked;
        }
        void CheckBoxve_Sumuj_ilosci_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_Sumuj_ilosci_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Sumuj_ilosci;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_Sumuj_ilosci_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same unguarded copy for ve_Sumuj_ilosci. No other ve_ value is touched, and no flow
            // step runs from here.
            ve_Sumuj_ilosci = CheckBoxve_Sumuj_ilosci.Checked;
        }
        void CheckBoxve_Przych_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_Przych_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Przych;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_Przych_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_Przych = CheckBoxve_Przych.Checked;
        }
        void CheckBoxve_ZakKr_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_ZakKr_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_ZakKr;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_ZakKr_CheckedChanged(object sender, System.EventArgs e)
        {
            // The ZakKr box is stored under ve_ZakKr rather than a ve_ name. SprzKr, ZakIm,
            // SprzEx, Zuz, MFP and MFR below are mapped to descriptive property names in the same
            // way.
            ve_ZakKr = CheckBoxve_ZakKr.Checked;
        }
        void CheckBoxve_SprzKr_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_SprzKr_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_SprzKr;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_SprzKr_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_SprzKr = CheckBoxve_SprzKr.Checked;
        }
        void CheckBoxve_ZakIm_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_ZakIm_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_ZakIm;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_ZakIm_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_ZakIm = CheckBoxve_ZakIm.Checked;
        }
        void CheckBoxve_SprzEx_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_SprzEx_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_SprzEx;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_SprzEx_CheckedChanged(object sender, System.EventArgs e)
        {
            // As with the other flags, ve_SprzEx can change while focus stays on the box.
            // ExecuteFlow picks up the new value only when the box is later validated.
            ve_SprzEx = CheckBoxve_SprzEx.Checked;
        }
        void CheckBoxve_Prod_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_Prod_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Prod;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_Prod_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_Prod = CheckBoxve_Prod.Checked;
        }
        void CheckBoxve_Zuz_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_Zuz_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Zuz;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_Zuz_CheckedChanged(object sender, System.EventArgs e)
        {
            // ve_Zuz flag, taken from the Zuz box.
            ve_Zuz = CheckBoxve_Zuz.Checked;
        }
        void RadioPanelve_Dokumenty_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void RadioPanelve_Dokumenty_Validated(object sender, System.EventArgs e)
        {
            // PreviousControl becomes the panel as a whole, not an individual option inside it, so
            // a button click returns focus to the panel.
            executionControl.PreviousControl = RadioPanelve_Dokumenty;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        /// <summary>
        /// ve_Dokumenty takes the panel's Value each time the panel raises CheckedChanged. As with
        /// the check boxes, no binding or modification guard applies.
        /// </summary>
        void RadioPanelve_Dokumenty_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_Dokumenty = RadioPanelve_Dokumenty.Value;
        }
        void CheckBoxve_MFP_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_MFP_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_MFP;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_MFP_CheckedChanged(object sender, System.EventArgs e)
        {
            // ve_MFP is stored on each change with no guard, like the other check-box flags.
            ve_MFP = CheckBoxve_MFP.Checked;
        }
        void CheckBoxve_MFR_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void CheckBoxve_MFR_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_MFR;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            
        }
        void CheckBoxve_MFR_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_MFR = CheckBoxve_MFR.Checked;
        }
        /// <summary>
        /// Entering the MMP box sets CurrentControl to it and then clears the status message only
        /// when HasControlChanged returns true.
        /// </summary>
        void CheckBoxve_MMP_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
	}
}

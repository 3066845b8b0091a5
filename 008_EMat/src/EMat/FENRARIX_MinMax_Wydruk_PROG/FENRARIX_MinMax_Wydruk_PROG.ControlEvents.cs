namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using System.Collections.Generic;
    using LannoDex;

    #endregion

    public partial class FENRARIX_MinMax_Wydruk_PROG : Form, IKAMA_MinMax_Wydruk_PROG
    {   
        #region Event Handlers

        /// <summary>
        /// The Validated pattern shared by every edit field: copy the text into the bound variable
        /// first, then record this control as the one just left and run the flow. The flow must see
        /// the new value, so the copy has to stay ahead of ExecuteFlow.
        /// </summary>
        private void Editve_RoAs_Do_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            // The text is copied only when binding is on, the field is enabled and writable, and
            // the user typed into it. Text set by code, or left in a disabled or read-only field,
            // never overwrites the variable.
            if (executionControl.BindControls && Editve_RoAs_Do_SY_RD_asortymentu_Z.Enabled && !Editve_RoAs_Do_SY_RD_asortymentu_Z.ReadOnly && Editve_RoAs_Do_SY_RD_asortymentu_Z.IsUserModified)
            {
                ve_RoAs_Do.SY_RD_asortymentu_Z = Editve_RoAs_Do_SY_RD_asortymentu_Z.Text;
            }

            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = Editve_RoAs_Do_SY_RD_asortymentu_Z;
            // ActiveControl here is the control focus is moving to, not the sender. ExecuteFlow
            // receives both, so it can act on leaving one field and entering the next.
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        /// <summary>
        /// The Enter pattern shared by every control: mark it as current, and only when focus
        /// really came from a different control, reset the status line. Re-entering the same
        /// control keeps any message the flow has set.
        /// </summary>
        private void Editve_Grupa_Od_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void Editve_Grupa_Od_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_Grupa_Od_SY_GR_asortymentu_Z.Enabled && !Editve_Grupa_Od_SY_GR_asortymentu_Z.ReadOnly && Editve_Grupa_Od_SY_GR_asortymentu_Z.IsUserModified)
            {
                // Only the group code field of the from-group record is updated. Its other members
                // are left as they were.
                ve_Grupa_Od.SY_GR_asortymentu_Z = Editve_Grupa_Od_SY_GR_asortymentu_Z.Text;
            }

            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = Editve_Grupa_Od_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void Editve_Grupa_Do_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void Editve_Grupa_Do_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_Grupa_Do_SY_GR_asortymentu_Z.Enabled && !Editve_Grupa_Do_SY_GR_asortymentu_Z.ReadOnly && Editve_Grupa_Do_SY_GR_asortymentu_Z.IsUserModified)
            {
                // The upper group bound is copied only under the same guard as the lower bound, so
                // an untouched field keeps its earlier value.
                ve_Grupa_Do.SY_GR_asortymentu_Z = Editve_Grupa_Do_SY_GR_asortymentu_Z.Text;
            }

            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = Editve_Grupa_Do_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void Editve_FenviVo_od_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void Editve_FenviVo_od_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_FenviVo_od.Enabled && !Editve_FenviVo_od.ReadOnly && Editve_FenviVo_od.IsUserModified)
            {
                // The symbol range bounds are plain strings, not fields of a record, so the text
                // is assigned directly.
                ve_FenviVo_od = Editve_FenviVo_od.Text;
            }

            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = Editve_FenviVo_od;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void Editve_FenviVo_do_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void Editve_FenviVo_do_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_FenviVo_do.Enabled && !Editve_FenviVo_do.ReadOnly && Editve_FenviVo_do.IsUserModified)
            {
                ve_FenviVo_do = Editve_FenviVo_do.Text;
            }

            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = Editve_FenviVo_do;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void Editve_Nazwa_Od_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void Editve_Nazwa_Od_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_Nazwa_Od_NZ_asortymentu.Enabled && !Editve_Nazwa_Od_NZ_asortymentu.ReadOnly && Editve_Nazwa_Od_NZ_asortymentu.IsUserModified)
            {
                // The name range uses the NZ_asortymentu member of its own record for each bound.
                ve_Nazwa_Od.NZ_asortymentu = Editve_Nazwa_Od_NZ_asortymentu.Text;
            }

            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = Editve_Nazwa_Od_NZ_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void Editve_Nazwa_do_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void Editve_Nazwa_do_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_Nazwa_do_NZ_asortymentu.Enabled && !Editve_Nazwa_do_NZ_asortymentu.ReadOnly && Editve_Nazwa_do_NZ_asortymentu.IsUserModified)
            {
                ve_Nazwa_do.NZ_asortymentu = Editve_Nazwa_do_NZ_asortymentu.Text;
            }

            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = Editve_Nazwa_do_NZ_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void RadioPanelve_KLUCZ_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        /// <summary>
        /// No value is copied here because CheckedChanged has already updated ve_KLUCZ. This
        /// handler only records the panel as left and runs the flow.
        /// </summary>
        private void RadioPanelve_KLUCZ_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = RadioPanelve_KLUCZ;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        /// <summary>
        /// The sort key is written on every selection change, with no binding or user-modified
        /// test. Its Validated handler therefore only runs the flow and copies nothing.
        /// </summary>
        private void RadioPanelve_KLUCZ_CheckedChanged(object sender, EventArgs e)
        {
            ve_KLUCZ = RadioPanelve_KLUCZ.Value;
        }

        private void RadioPanelVE_Ktore_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        /// <summary>
        /// VE_Ktore is already current via CheckedChanged. This handler only hands control to the
        /// flow.
        /// </summary>
        private void RadioPanelVE_Ktore_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = RadioPanelVE_Ktore;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        /// <summary>
        /// As with the sort key, the selection value is copied as soon as it changes, whether the
        /// change came from the user or from code.
        /// </summary>
        private void RadioPanelVE_Ktore_CheckedChanged(object sender, EventArgs e)
        {
            VE_Ktore = RadioPanelVE_Ktore.Value;
        }

        private void CheckBoxve_suma_ilosci_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                // This is the only control with its own status hint. It says the sum-quantities
                // flag takes Tak or Nie, and that an empty value counts as Nie.
                FormStack.Stack.MainHandlers.SetStatusMessage(("Tak,Nie lub puste dla Nie"));
            }
            // END - Program Flow Related Code
        }

        /// <summary>
        /// The flag was set in CheckedChanged. This handler only records the checkbox as left and
        /// runs the flow.
        /// </summary>
        private void CheckBoxve_suma_ilosci_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = CheckBoxve_suma_ilosci_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        /// <summary>
        /// The flag is written on every check change, with none of the BindControls, Enabled,
        /// ReadOnly or user-modified tests the text fields use. A change made by code updates the
        /// variable too.
        /// </summary>
        private void CheckBoxve_suma_ilosci_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
        {
            ve_suma_ilosci.Tak_Nie_P = CheckBoxve_suma_ilosci_Tak_Nie_P.Checked;
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        /// <summary>
        /// Leaving a lookup button records it as PreviousControl. A following click on another
        /// lookup button would then focus this button, not a field.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        /// <summary>
        /// All twelve ButtonEmpty_Name lookup buttons share this body. The only thing that tells
        /// them apart is PreviousControl, the field left just before the button took focus. Focus
        /// goes back to that field, and the flow re-enters it before EventUserAction5 is handled,
        /// so the action applies to the field rather than to the button.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // Without this check, a click with no earlier field on record queues the event without
            // moving focus. The reentry request and EventUserAction5 still run.
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            // This has to come after the focus change and before KeyPut. Otherwise the queued
            // action is processed while the button is still the current control.
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonEmpty_Name_5;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_6_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_6_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonEmpty_Name_6;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_6_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_7_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_7_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonEmpty_Name_7;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_7_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_8_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_8_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonEmpty_Name_8;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_8_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_9_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_9_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonEmpty_Name_9;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_9_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_10_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_10_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonEmpty_Name_10;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_10_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_11_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_11_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonEmpty_Name_11;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        private void ButtonEmpty_Name_11_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        /// <summary>
        /// Leaving OK runs the flow like any field does, so a flow step can react to focus passing
        /// the confirm button.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        /// <summary>
        /// The guard drops a click unless focus actually arrived on OK through ButtonOK_Enter,
        /// which sets CurrentControl to this button. If the flow run by the previous field's
        /// Validated handler moved focus elsewhere, or a click fires without the button being
        /// entered, no confirm event is queued.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            // EventUserAction1 is the confirm event. It is queued here and consumed by
            // ProcessKeys, so the order matters: queue first, then process.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // END - Program Flow Related Code
        }

        /// <summary>
        /// Leaving Cancel runs the flow the same way. The cancel action itself comes only from the
        /// click.
        /// </summary>
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            // BEGIN - Program Flow Related Code - DO NOT CHANGE THIS CODE
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
            // END - Program Flow Related Code
        }

        /// <summary>
        /// Unlike OK, cancel has no CurrentControl guard, so it is honoured even when the button
        /// was never entered properly. It also returns focus to the last field first, so
        /// EventUserAction2 is processed from that field's context.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Validated can be raised again for the record-init control without focus leaving it.
            // This check stops the flow from running twice in a row for the same control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = ActiveControl;
                // A null source tells ExecuteFlow that no field is being left. Only the
                // destination, the control that now has focus, is passed.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Entering the record-finalize control does nothing. It neither updates CurrentControl nor
        /// clears the status line.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {   
        }

        /// <summary>
        /// Every command key is first recorded by the runtime keyboard, then offered to
        /// ProcessKeys. Returning true stops Windows Forms from also handling a key the flow
        /// consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime has marked to skip go straight to default handling. They are
            // neither recorded nor passed to ProcessKeys.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            // ProcessKeys(false) runs for typed keys, while the buttons call it with true after
            // queueing their own event. Only a true result suppresses the default key handling.
            if (ProcessKeys(false))
            {
                return true;
            }

            // Keys the flow did not consume keep their normal form behaviour, such as Tab
            // navigation.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Dispose Method

        /// <summary>
        /// The designer container is released only on explicit disposal. Finalizer calls skip it
        /// and go to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}

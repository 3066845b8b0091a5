#pragma warning disable 1591

namespace EMat.Dziennik_glowny_wypos_NTPK
{
    using System;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    
    
    /// <summary>
    /// Class Dziennik_glowny_wypos_NTPK.
    /// </summary>
    public partial class Dziennik_glowny_wypos_NTPK : System.Windows.Forms.Form, EMat.AllPrograms.IDziennik_glowny_wypos_NTPK
    {
        
        /// <summary>
        /// Handles the Enter flow event of EditVE_MPK2_od_Konto_subs_ control.
        /// </summary>
        private void EditVE_MPK2_od_Konto_subs__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of EditVE_MPK2_od_Konto_subs_ control.
        /// </summary>
        private void EditVE_MPK2_od_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls 
                        && EditVE_MPK2_od_Konto_subs_.Enabled 
                        && !EditVE_MPK2_od_Konto_subs_.ReadOnly 
                        && EditVE_MPK2_od_Konto_subs_.IsUserModified)
            {
                VE_MPK2_od.Konto_subs_ = ((int)(EditVE_MPK2_od_Konto_subs_.Value));
            }
            executionControl.PreviousControl = EditVE_MPK2_od_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Enter flow event of EditVE_MPK3_od_Konto_anal_ control.
        /// </summary>
        private void EditVE_MPK3_od_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of EditVE_MPK3_od_Konto_anal_ control.
        /// </summary>
        private void EditVE_MPK3_od_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls 
                        && EditVE_MPK3_od_Konto_anal_.Enabled 
                        && !EditVE_MPK3_od_Konto_anal_.ReadOnly 
                        && EditVE_MPK3_od_Konto_anal_.IsUserModified)
            {
                VE_MPK3_od.Konto_anal_ = ((int)(EditVE_MPK3_od_Konto_anal_.Value));
            }
            executionControl.PreviousControl = EditVE_MPK3_od_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Enter flow event of EditVE_MPK1_do_Konto_synt_ control.
        /// </summary>
        private void EditVE_MPK1_do_Konto_synt__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of EditVE_MPK1_do_Konto_synt_ control.
        /// </summary>
        private void EditVE_MPK1_do_Konto_synt__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls 
                        && EditVE_MPK1_do_Konto_synt_.Enabled 
                        && !EditVE_MPK1_do_Konto_synt_.ReadOnly 
                        && EditVE_MPK1_do_Konto_synt_.IsUserModified)
            {
                VE_MPK1_do.Konto_synt_ = ((int)(EditVE_MPK1_do_Konto_synt_.Value));
            }
            executionControl.PreviousControl = EditVE_MPK1_do_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Enter flow event of EditVE_MPK2_do_Konto_subs_ control.
        /// </summary>
        private void EditVE_MPK2_do_Konto_subs__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of EditVE_MPK2_do_Konto_subs_ control.
        /// </summary>
        private void EditVE_MPK2_do_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls 
                        && EditVE_MPK2_do_Konto_subs_.Enabled 
                        && !EditVE_MPK2_do_Konto_subs_.ReadOnly 
                        && EditVE_MPK2_do_Konto_subs_.IsUserModified)
            {
                VE_MPK2_do.Konto_subs_ = ((int)(EditVE_MPK2_do_Konto_subs_.Value));
            }
            executionControl.PreviousControl = EditVE_MPK2_do_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Enter flow event of EditVE_MPK3_do_Konto_anal_ control.
        /// </summary>
        private void EditVE_MPK3_do_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of EditVE_MPK3_do_Konto_anal_ control.
        /// </summary>
        private void EditVE_MPK3_do_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls 
                        && EditVE_MPK3_do_Konto_anal_.Enabled 
                        && !EditVE_MPK3_do_Konto_anal_.ReadOnly 
                        && EditVE_MPK3_do_Konto_anal_.IsUserModified)
            {
                VE_MPK3_do.Konto_anal_ = ((int)(EditVE_MPK3_do_Konto_anal_.Value));
            }
            executionControl.PreviousControl = EditVE_MPK3_do_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Enter flow event of EditVE_Syzlec_od_Zlecenie_Z control.
        /// </summary>
        private void EditVE_Syzlec_od_Zlecenie_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of EditVE_Syzlec_od_Zlecenie_Z control.
        /// </summary>
        private void EditVE_Syzlec_od_Zlecenie_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls 
                        && EditVE_Syzlec_od_Zlecenie_Z.Enabled 
                        && !EditVE_Syzlec_od_Zlecenie_Z.ReadOnly 
                        && EditVE_Syzlec_od_Zlecenie_Z.IsUserModified)
            {
                VE_Syzlec_od.Zlecenie_Z = ((string)(EditVE_Syzlec_od_Zlecenie_Z.Text));
            }
            executionControl.PreviousControl = EditVE_Syzlec_od_Zlecenie_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Enter flow event of EditVE_SyZlec_do_Zlecenie_Z control.
        /// </summary>
        private void EditVE_SyZlec_do_Zlecenie_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of EditVE_SyZlec_do_Zlecenie_Z control.
        /// </summary>
        private void EditVE_SyZlec_do_Zlecenie_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls 
                        && EditVE_SyZlec_do_Zlecenie_Z.Enabled 
                        && !EditVE_SyZlec_do_Zlecenie_Z.ReadOnly 
                        && EditVE_SyZlec_do_Zlecenie_Z.IsUserModified)
            {
                VE_SyZlec_do.Zlecenie_Z = ((string)(EditVE_SyZlec_do_Zlecenie_Z.Text));
            }
            executionControl.PreviousControl = EditVE_SyZlec_do_Zlecenie_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonEmpty_Name control.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void RadioPanelVE_Opcja_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of RadioPanelVE_Opcja control.
        /// </summary>
        private void RadioPanelVE_Opcja_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelVE_Opcja;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the CheckedChanged flow event of RadioPanelVE_Opcja control.
        /// </summary>
        private void RadioPanelVE_Opcja_CheckedChanged(object sender, EventArgs e)
        {
            VE_Opcja = RadioPanelVE_Opcja.Value;
        }
        
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonEmpty_Name_1 control.
        /// </summary>
        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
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
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonEmpty_Name_2 control.
        /// </summary>
        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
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
        
        private void RadioPanelVE_Klucz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of RadioPanelVE_Klucz control.
        /// </summary>
        private void RadioPanelVE_Klucz_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelVE_Klucz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the CheckedChanged flow event of RadioPanelVE_Klucz control.
        /// </summary>
        private void RadioPanelVE_Klucz_CheckedChanged(object sender, EventArgs e)
        {
            VE_Klucz = RadioPanelVE_Klucz.Value;
        }
        
        private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonEmpty_Name_3 control.
        /// </summary>
        private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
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
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonEmpty_Name_4 control.
        /// </summary>
        private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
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
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonEmpty_Name_5 control.
        /// </summary>
        private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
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
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonEmpty_Name_6 control.
        /// </summary>
        private void ButtonEmpty_Name_6_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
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
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonEmpty_Name_7 control.
        /// </summary>
        private void ButtonEmpty_Name_7_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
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
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonEmpty_Name_8 control.
        /// </summary>
        private void ButtonEmpty_Name_8_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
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
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonEmpty_Name_9 control.
        /// </summary>
        private void ButtonEmpty_Name_9_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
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
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonEmpty_Name_10 control.
        /// </summary>
        private void ButtonEmpty_Name_10_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_10;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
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
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonEmpty_Name_11 control.
        /// </summary>
        private void ButtonEmpty_Name_11_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_11;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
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
        
        private void ButtonEmpty_Name_12_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonEmpty_Name_12 control.
        /// </summary>
        private void ButtonEmpty_Name_12_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_12;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_12_Click(object sender, EventArgs e)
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
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonOK control.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated flow event of ButtonAnuluj control.
        /// </summary>
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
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
        
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

#pragma warning restore 1591

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using EMat;
    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    
    partial class Kartoteka_zlecen_DalnoZo_PROG
    {
        #region Code for controls
        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");            
            }
        }
        
        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");            
            }
        }
        
        private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)ButtonEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void CheckBoxVS_Czy_wg_grup_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");            
            }
        }
        
        private void CheckBoxVS_Czy_wg_grup_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)CheckBoxVS_Czy_wg_grup_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void CheckBoxVS_Czy_wg_grup_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
        {
            VS_Czy_wg_grup.Tak_Nie_P = ((CheckBox)CheckBoxVS_Czy_wg_grup_Tak_Nie_P).Checked;
        }
        
        private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");            
            }
        }
        
        private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)ButtonEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");            
            }
        }
        
        private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)ButtonEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void CheckBoxve_BezObrot_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");            
            }
        }
        
        private void CheckBoxve_BezObrot_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)CheckBoxve_BezObrot;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void CheckBoxve_BezObrot_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_BezObrot = ((CheckBox)CheckBoxve_BezObrot).Checked;
        }
        
        private void RadioPanelve_Kartoteka_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");            
            }
        }
        
        private void RadioPanelve_Kartoteka_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)RadioPanelve_Kartoteka;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void RadioPanelve_Kartoteka_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_Kartoteka = RadioPanelve_Kartoteka.Value;
        }
        
        private void CheckBoxve_Niezdef_Zlec_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");            
            }
        }
        
        private void CheckBoxve_Niezdef_Zlec_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)CheckBoxve_Niezdef_Zlec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void CheckBoxve_Niezdef_Zlec_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_Niezdef_Zlec = ((CheckBox)CheckBoxve_Niezdef_Zlec).Checked;
        }
        
        private void RadioPanelve_Dokumenty_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");            
            }
        }
        
        private void RadioPanelve_Dokumenty_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)RadioPanelve_Dokumenty;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void RadioPanelve_Dokumenty_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_Dokumenty = RadioPanelve_Dokumenty.Value;
        }
        
        private void RadioPanelve_Daty_zamkotw_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");            
            }
        }
        
        private void RadioPanelve_Daty_zamkotw_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)RadioPanelve_Daty_zamkotw;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void RadioPanelve_Daty_zamkotw_CheckedChanged(object sender, System.EventArgs e)
        {
            ve_Daty_zamkotw = RadioPanelve_Daty_zamkotw.Value;
        }
        
        private void CheckBoxVE_Do_tekstu_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");            
            }
        }
        
        private void CheckBoxVE_Do_tekstu_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)CheckBoxVE_Do_tekstu_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void CheckBoxVE_Do_tekstu_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
        {
            VE_Do_tekstu.Tak_Nie_P = ((CheckBox)CheckBoxVE_Do_tekstu_Tak_Nie_P).Checked;
        }
        
        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");            
            }
        }
        
        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");            
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        #endregion

        #region general methods

        private void recordInitControl_Validated(
            object sender, 
            EventArgs e
        )
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl; 
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
    
        private void recordFinalizeControl_Enter(
            object sender, 
            EventArgs e
        )
        {
        }
        #endregion
        
        protected override bool ProcessCmdKey(
            ref Message msg, 
            Keys keyData
        )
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

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            base.Dispose( disposing );
        }
    }
}

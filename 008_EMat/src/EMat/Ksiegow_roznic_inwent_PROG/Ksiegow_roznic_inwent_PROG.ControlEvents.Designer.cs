namespace EMat.Ksiegow_roznic_inwent_PROG
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat;
    using LannoDex;
    using Rt = KMPRuntime.Lang.Runtime;
    
    public partial class Ksiegow_roznic_inwent_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKsiegow_roznic_inwent_PROG
    {   
        private void Editve_SyDok_NW_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_SyDok_NW_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyDok_NW_SY_dokumentu_Z.Enabled && !Editve_SyDok_NW_SY_dokumentu_Z.ReadOnly && Editve_SyDok_NW_SY_dokumentu_Z.IsUserModified)
            {
                ve_SyDok_NW.SY_dokumentu_Z = ((Control)(Editve_SyDok_NW_SY_dokumentu_Z)).Text;
            }
            executionControl.PreviousControl = ((Control)(Editve_SyDok_NW_SY_dokumentu_Z));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_NrDok_NW_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_NrDok_NW_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_NrDok_NW_NR_dokumentu.Enabled && !Editve_NrDok_NW_NR_dokumentu.ReadOnly && Editve_NrDok_NW_NR_dokumentu.IsUserModified)
            {
                ve_NrDok_NW.NR_dokumentu = ((Int32)(Editve_NrDok_NW_NR_dokumentu.Value));
            }
            executionControl.PreviousControl = ((Control)(Editve_NrDok_NW_NR_dokumentu));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_Tresc_NW_Tresc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_Tresc_NW_Tresc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_Tresc_NW_Tresc.Enabled && !Editve_Tresc_NW_Tresc.ReadOnly && Editve_Tresc_NW_Tresc.IsUserModified)
            {
                ve_Tresc_NW.Tresc = ((Control)(Editve_Tresc_NW_Tresc)).Text;
            }
            executionControl.PreviousControl = ((Control)(Editve_Tresc_NW_Tresc));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ((Control)(ButtonEmpty_Name));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Rt.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ((Control)(ButtonEmpty_Name_1));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Rt.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ((Control)(ButtonEmpty_Name_2));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Rt.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ((Control)(ButtonEmpty_Name_3));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Rt.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ((Control)(ButtonOK));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if((object)executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ((Control)(ButtonAnuluj));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Rt.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        
        
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((object)executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(((Control)(this)), null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if(this.ProcessKeys(false)) return true;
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

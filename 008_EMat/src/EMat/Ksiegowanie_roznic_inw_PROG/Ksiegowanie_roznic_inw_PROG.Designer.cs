namespace EMat.Ksiegowanie_roznic_inw_PROG
{
    using System;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    public partial class Ksiegowanie_roznic_inw_PROG : System.Windows.Forms.Form , IKsiegowanie_roznic_inw_PROG
    {
        private void Editve_SyDok_NW_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
	executionControl.CurrentControl = (Control)sender;
	if ( executionControl.HasControlChanged() )
		FormStack.Stack.MainHandlers.SetStatusMessage(FormStack.Stack.Language.GetText("Ksiegowanie_roznic_inw_PROG.Editve_SyDok_NW_SY_dokumentu_Z.hint"));

        }

        private void Editve_SyDok_NW_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
	if ( executionControl.BindControls && Editve_SyDok_NW_SY_dokumentu_Z.Enabled && !Editve_SyDok_NW_SY_dokumentu_Z.ReadOnly && Editve_SyDok_NW_SY_dokumentu_Z.IsUserModified )
		ve_SyDok_NW.SY_dokumentu_Z = Editve_SyDok_NW_SY_dokumentu_Z.Text;
	executionControl.PreviousControl = Editve_SyDok_NW_SY_dokumentu_Z;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this,(Control) sender, ActiveControl);
        }

        private void Editve_NrDok_NW_NR_dokumentu_Enter(object sender, EventArgs e)
        {
	executionControl.CurrentControl = (Control)sender;
	if ( executionControl.HasControlChanged() )
		FormStack.Stack.MainHandlers.SetStatusMessage(FormStack.Stack.Language.GetText("Ksiegowanie_roznic_inw_PROG.Editve_NrDok_NW_NR_dokumentu.hint"));

        }

        private void Editve_NrDok_NW_NR_dokumentu_Validated(object sender, EventArgs e)
        {
	if ( executionControl.BindControls && Editve_NrDok_NW_NR_dokumentu.Enabled && !Editve_NrDok_NW_NR_dokumentu.ReadOnly && Editve_NrDok_NW_NR_dokumentu.IsUserModified )
		ve_NrDok_NW.NR_dokumentu = (int)Editve_NrDok_NW_NR_dokumentu.Value;
	executionControl.PreviousControl = Editve_NrDok_NW_NR_dokumentu;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this,(Control) sender, ActiveControl);
        }

        private void Editve_Tresc_NW_Tresc_Enter(object sender, EventArgs e)
        {
	executionControl.CurrentControl = (Control)sender;
	if ( executionControl.HasControlChanged() )
		FormStack.Stack.MainHandlers.SetStatusMessage(FormStack.Stack.Language.GetText("Ksiegowanie_roznic_inw_PROG.Editve_Tresc_NW_Tresc.hint"));

        }

        private void Editve_Tresc_NW_Tresc_Validated(object sender, EventArgs e)
        {
	if ( executionControl.BindControls && Editve_Tresc_NW_Tresc.Enabled && !Editve_Tresc_NW_Tresc.ReadOnly && Editve_Tresc_NW_Tresc.IsUserModified )
		ve_Tresc_NW.Tresc = Editve_Tresc_NW_Tresc.Text;
	executionControl.PreviousControl = Editve_Tresc_NW_Tresc;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this,(Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
	executionControl.CurrentControl = (Control)sender;
	if ( executionControl.HasControlChanged() )
		FormStack.Stack.MainHandlers.SetStatusMessage(FormStack.Stack.Language.GetText("Ksiegowanie_roznic_inw_PROG.ButtonEmpty_Name.hint"));

        }

        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
	executionControl.PreviousControl = ButtonEmpty_Name;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this,(Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
	if ( executionControl.PreviousControl != null )
		Runtime.Focus(executionControl.PreviousControl);
	executionControl.SetReentryToPreviousControl();
	Keyboard.KeyPut(EventDefs.EventUserAction5);
	ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
	executionControl.CurrentControl = (Control)sender;
	if ( executionControl.HasControlChanged() )
		FormStack.Stack.MainHandlers.SetStatusMessage(FormStack.Stack.Language.GetText("Ksiegowanie_roznic_inw_PROG.ButtonEmpty_Name_1.hint"));

        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
	executionControl.PreviousControl = ButtonEmpty_Name_1;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this,(Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
	if ( executionControl.PreviousControl != null )
		Runtime.Focus(executionControl.PreviousControl);
	executionControl.SetReentryToPreviousControl();
	Keyboard.KeyPut(EventDefs.EventUserAction5);
	ProcessKeys(true);
        }

        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
	executionControl.CurrentControl = (Control)sender;
	if ( executionControl.HasControlChanged() )
		FormStack.Stack.MainHandlers.SetStatusMessage(FormStack.Stack.Language.GetText("Ksiegowanie_roznic_inw_PROG.ButtonEmpty_Name_2.hint"));

        }

        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
	executionControl.PreviousControl = ButtonEmpty_Name_2;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this,(Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
	if ( executionControl.PreviousControl != null )
		Runtime.Focus(executionControl.PreviousControl);
	executionControl.SetReentryToPreviousControl();
	Keyboard.KeyPut(EventDefs.EventUserAction5);
	ProcessKeys(true);
        }

        private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
        {
	executionControl.CurrentControl = (Control)sender;
	if ( executionControl.HasControlChanged() )
		FormStack.Stack.MainHandlers.SetStatusMessage(FormStack.Stack.Language.GetText("Ksiegowanie_roznic_inw_PROG.ButtonEmpty_Name_3.hint"));

        }

        private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
        {
	executionControl.PreviousControl = ButtonEmpty_Name_3;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this,(Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
        {
	if ( executionControl.PreviousControl != null )
		Runtime.Focus(executionControl.PreviousControl);
	executionControl.SetReentryToPreviousControl();
	Keyboard.KeyPut(EventDefs.EventUserAction5);
	ProcessKeys(true);
        }

        private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
        {
	executionControl.CurrentControl = (Control)sender;
	if ( executionControl.HasControlChanged() )
		FormStack.Stack.MainHandlers.SetStatusMessage(FormStack.Stack.Language.GetText("Ksiegowanie_roznic_inw_PROG.ButtonEmpty_Name_4.hint"));

        }

        private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
        {
	executionControl.PreviousControl = ButtonEmpty_Name_4;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this,(Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
        {
	if ( executionControl.PreviousControl != null )
		Runtime.Focus(executionControl.PreviousControl);
	executionControl.SetReentryToPreviousControl();
	Keyboard.KeyPut(EventDefs.EventUserAction5);
	ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
	executionControl.CurrentControl = (Control)sender;
	if ( executionControl.HasControlChanged() )
		FormStack.Stack.MainHandlers.SetStatusMessage(FormStack.Stack.Language.GetText("Ksiegowanie_roznic_inw_PROG.ButtonOK.hint"));

        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
	executionControl.PreviousControl = ButtonOK;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this,(Control) sender, ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
	if ( executionControl.CurrentControl != sender )
		return;
	Keyboard.KeyPut(EventDefs.EventUserAction1);
	ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
	executionControl.CurrentControl = (Control)sender;
	if ( executionControl.HasControlChanged() )
		FormStack.Stack.MainHandlers.SetStatusMessage(FormStack.Stack.Language.GetText("Ksiegowanie_roznic_inw_PROG.ButtonAnuluj.hint"));

        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
	executionControl.PreviousControl = ButtonAnuluj;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this,(Control) sender, ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
	if ( executionControl.PreviousControl != null )
		Runtime.Focus(executionControl.PreviousControl);
	executionControl.SetReentryToPreviousControl();
	Keyboard.KeyPut(EventDefs.EventUserAction2);
	ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
	if ( executionControl.PreviousControl != sender )
	{
		executionControl.PreviousControl = (Control)sender;
 	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
	if ( Keyboard.IgnoreNextKey(keyData) )
		return base.ProcessCmdKey(ref msg, keyData);
	
	Keyboard.KeyPress(keyData);
	bool processed = ProcessKeys(false);
	if ( processed )
		return true;
	
	return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
                components.Dispose();
            base.Dispose( disposing );
        }
    }
}

namespace EMat.Zakres_na_wydruk_1_PROC
{
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using System;
    using System.Security;
    using System.Windows.Forms;
    using System.Collections;
    using System.ComponentModel;

    public partial class Zakres_na_wydruk_1_PROC : System.Windows.Forms.UserControl, EMat.AllPrograms.IZakres_na_wydruk_1_PROC
    {
        #region Actions Section

        private void EditPAR_GrAsort_Do_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.Enabled && !EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.ReadOnly && EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.IsUserModified)
            {
                PAR_GrAsort_Do.SY_GR_asortymentu_Z = EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.Enabled && !EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.ReadOnly && EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.IsUserModified)
            {
                PAR_RodzajAsort_Od.SY_RD_asortymentu_Z = EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.Enabled && !EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.ReadOnly && EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.IsUserModified)
            {
                PAR_RodzajAsort_Do.SY_RD_asortymentu_Z = EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_9_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_9_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_10_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_10_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_10;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_11_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_11_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_11;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_12_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_12_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_12;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_13_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_13_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_14_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_14_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_14;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_15_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_15_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_15;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_16_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_16_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_16;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_17_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_17_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_17;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_18_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_18_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_18;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_19_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_19_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_19;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_9_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_10_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_11_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_12_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_13_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_14_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_15_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_16_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_17_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_18_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void ButtonEmpty_Name_19_Click(object sender, System.EventArgs e)
        {
			if (this.executionControl.PreviousControl != null)
			    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
			if ((object)this.executionControl.PreviousControl != sender)
			{
                executionControl.PreviousControl = (Control)sender;
			    this.executionControl.CurrentControl = this.ActiveControl;
			    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
        }

		#endregion Actions Section

		#region Generated View Code

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }
		#endregion

        #region Root / Window Form
        protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

        #endregion 	/* Root / Window Form and other stuff */
    }
}

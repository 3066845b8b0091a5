using System;

namespace EMat.iBrows_1_89_OK
{
    public partial class Browse_Dodatkowe_par_kasyTableRow : System.Windows.Forms.UserControl
    {

        private void EdittableDodatkowe_par_kasy_Empty_Name_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_6_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_6.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_6.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_6.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_6 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_6).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_7_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_7.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_7.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_7.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_7 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_7).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_8_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_8.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_8.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_8.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_8 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_8).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_8;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Wal_3_subs_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Wal_3_subs_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Wal_3_subs.Enabled) && (!this.EdittableDodatkowe_par_kasy_Wal_3_subs.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Wal_3_subs.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Wal_3_subs = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Wal_3_subs).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Wal_3_subs;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_9_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_9.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_9.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_9.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_9 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_9).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_9;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_10_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_10_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_10.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_10.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_10.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_10 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_10).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_10;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_11_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_11_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_11.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_11.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_11.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_11 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_11).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_11;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_12_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_12_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_12.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_12.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_12.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_12 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_12).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_12;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_13_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_13_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_13.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_13.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_13.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_13 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_13).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_13;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_14_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_14_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_14.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_14.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_14.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_14 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_14).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_14;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_15_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_15_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_15.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_15.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_15.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_15 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_15).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_15;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_16_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_16_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_16.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_16.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_16.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_16 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_16).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_16;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_17_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_17_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_17.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_17.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_17.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_17 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_17).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_17;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_18_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_18_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_18.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_18.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_18.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_18 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_18).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_18;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_19_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_19_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_19.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_19.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_19.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_19 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_19).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_19;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_20_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_20_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_20.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_20.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_20.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_20 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_20).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_20;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_21_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_21_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_21.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_21.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_21.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_21 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_21).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_21;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_22_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_22_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_22.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_22.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_22.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_22 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_22).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_22;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_23_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_23_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_23.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_23.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_23.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_23 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_23).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_23;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_24_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_24_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_24.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_24.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_24.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_24 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_24).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_24;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_25_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_25_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_25.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_25.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_25.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_25 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_25).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_25;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_26_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_26_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_26.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_26.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_26.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_26 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_26).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_26;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_27_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDodatkowe_par_kasy_Empty_Name_27_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && (this.EdittableDodatkowe_par_kasy_Empty_Name_27.Enabled) && (!this.EdittableDodatkowe_par_kasy_Empty_Name_27.ReadOnly) && (this.EdittableDodatkowe_par_kasy_Empty_Name_27.IsUserModified))
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_27 = ((System.Windows.Forms.Control)this.EdittableDodatkowe_par_kasy_Empty_Name_27).Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_27;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_28_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
    }


}

#pragma warning disable 1591

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;

    public partial class Tworzenie_arkuszy_spis_PROG : Form, EMat.AllPrograms.ITworzenie_arkuszy_spis_PROG
    {
        public ExecutionControl executionControl;

        // Input handlers

        private void CheckBoxve_Wyroznik_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Wyroznik;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void CheckBoxve_Wyroznik_CheckedChanged(object sender, EventArgs e)
        {
            ve_Wyroznik = CheckBoxve_Wyroznik.Checked;
        }

        private void RadioPanelVE_Klucz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelVE_Klucz_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelVE_Klucz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void RadioPanelVE_Klucz_CheckedChanged(object sender, EventArgs e)
        {
            VE_Klucz = RadioPanelVE_Klucz.Value;
        }

        private void RadioPanelve_Dokumenty_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelve_Dokumenty_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelve_Dokumenty;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void RadioPanelve_Dokumenty_CheckedChanged(object sender, EventArgs e)
        {
            ve_Dokumenty = RadioPanelve_Dokumenty.Value;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if ((object)executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (object.ReferenceEquals(executionControl.PreviousControl, sender) == false)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            return ;
        }

        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }

        // Fields

        private System.ComponentModel.IContainer components;

        // Components

        public ExtendedCheckBox CheckBoxve_Wyroznik;
        public MultiRadioButton RadioPanelVE_Klucz;
        public MultiRadioButton RadioPanelve_Dokumenty;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
    }
}

#pragma warning restore 1591

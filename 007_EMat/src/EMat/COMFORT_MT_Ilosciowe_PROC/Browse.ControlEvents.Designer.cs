using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
    partial class Browse : Form
    {
        private void EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.Enabled && !EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.ReadOnly && EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.IsUserModified)
            {
                tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu = (int)EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.Value;
            }
            executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.Enabled && !EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.ReadOnly && EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.IsUserModified)
            {
                tableCOMFORT_RET_MT_ILOLink16.SyZak_New.SY_zakladu_Z = (int)EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.Value;
            }
            executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.Enabled && !EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.ReadOnly && EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.IsUserModified)
            {
                tableCOMFORT_RET_MT_ILOLink16.SyStan_New.Konto_anal_ = (int)EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.Value;
            }
            executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.Enabled && !EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.ReadOnly && EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.IsUserModified)
            {
                tableCOMFORT_RET_MT_ILOLink16.SyMod_New.Konto_anal_ = (int)EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.Value;
            }
            executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.Enabled && !EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.ReadOnly && EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.IsUserModified)
            {
                tableCOMFORT_RET_MT_ILOLink16.SyDok_New.SY_dokumentu_Z = ((Control)EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen).Text;
            }
            executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.Enabled && !EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.ReadOnly && EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.IsUserModified)
            {
                tableCOMFORT_RET_MT_ILOLink16.NrDok_New.NR_dokumentu = (int)EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.Value;
            }
            executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void ButtonENTER_Tworz_dokument_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonENTER_Tworz_dokument_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonENTER_Tworz_dokument;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void ButtonENTER_Tworz_dokument_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            ProcessKeys(true);
        }
        private void ButtonF9_Filtr_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonF9_Filtr_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonF9_Filtr;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void ButtonF9_Filtr_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            ProcessKeys(true);
        }
        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (ReferenceEquals(executionControl.PreviousControl, sender))
            {
                return;
            }
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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

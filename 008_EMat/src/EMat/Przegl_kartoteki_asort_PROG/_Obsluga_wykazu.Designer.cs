using System.Windows.Forms;

namespace EMat.Przegl_kartoteki_asort_PROG
{
    public partial class _Obsluga_wykazu : Form
    {
        private void EdittableFenteren_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
			if (executionControl.BindControls && EdittableFenteren_Jemi1_Jednostka_miary.Enabled && !EdittableFenteren_Jemi1_Jednostka_miary.ReadOnly && EdittableFenteren_Jemi1_Jednostka_miary.IsUserModified)
			{
				tableFenteren.Jemi1.Jednostka_miary = EdittableFenteren_Jemi1_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = EdittableFenteren_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_Jemi2_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void EdittableFenteren_Jemi2_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
			if (executionControl.BindControls && EdittableFenteren_Jemi2_Jednostka_miary.Enabled && !EdittableFenteren_Jemi2_Jednostka_miary.ReadOnly && EdittableFenteren_Jemi2_Jednostka_miary.IsUserModified)
			{
				tableFenteren.Jemi2.Jednostka_miary = EdittableFenteren_Jemi2_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = EdittableFenteren_Jemi2_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_Przel2_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void EdittableFenteren_Przel2_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
			if (executionControl.BindControls && EdittableFenteren_Przel2_Przel_jedn_miary.Enabled && !EdittableFenteren_Przel2_Przel_jedn_miary.ReadOnly && EdittableFenteren_Przel2_Przel_jedn_miary.IsUserModified)
			{
				tableFenteren.Przel2.Przel_jedn_miary = EdittableFenteren_Przel2_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = EdittableFenteren_Przel2_Przel_jedn_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_JeMiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void EdittableFenteren_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
			if (executionControl.BindControls && EdittableFenteren_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenteren_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenteren_JeMiW_Przel_jedn_miary.IsUserModified)
			{
				tableFenteren.JeMiW.Przel_jedn_miary = EdittableFenteren_JeMiW_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = EdittableFenteren_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
			if (executionControl.BindControls && EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
			{
				tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_Jemi3_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void EdittableFenteren_Jemi3_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
			if (executionControl.BindControls && EdittableFenteren_Jemi3_Jednostka_miary.Enabled && !EdittableFenteren_Jemi3_Jednostka_miary.ReadOnly && EdittableFenteren_Jemi3_Jednostka_miary.IsUserModified)
			{
				tableFenteren.Jemi3.Jednostka_miary = EdittableFenteren_Jemi3_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = EdittableFenteren_Jemi3_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_Przel3_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void EdittableFenteren_Przel3_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
			if (executionControl.BindControls && EdittableFenteren_Przel3_Przel_jedn_miary.Enabled && !EdittableFenteren_Przel3_Przel_jedn_miary.ReadOnly && EdittableFenteren_Przel3_Przel_jedn_miary.IsUserModified)
			{
				tableFenteren.Przel3.Przel_jedn_miary = EdittableFenteren_Przel3_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = EdittableFenteren_Przel3_Przel_jedn_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void EdittableFenteren_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
			if (executionControl.BindControls && EdittableFenteren_CenaEw_Cena.Enabled && !EdittableFenteren_CenaEw_Cena.ReadOnly && EdittableFenteren_CenaEw_Cena.IsUserModified)
			{
				tableFenteren.CenaEw.Cena = EdittableFenteren_CenaEw_Cena.Value;
			}
			executionControl.PreviousControl = EdittableFenteren_CenaEw_Cena;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonNowy_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void ButtonNowy_Validated(object sender, System.EventArgs e)
        {
			executionControl.PreviousControl = ButtonNowy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonNowy_Click(object sender, System.EventArgs e)
        {
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
			ProcessKeys(true);
        }

        private void ButtonZmien_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void ButtonZmien_Validated(object sender, System.EventArgs e)
        {
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonZmien_Click(object sender, System.EventArgs e)
        {
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
        }

        private void ButtonDrukuj_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void ButtonDrukuj_Validated(object sender, System.EventArgs e)
        {
			executionControl.PreviousControl = ButtonDrukuj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonDrukuj_Click(object sender, System.EventArgs e)
        {
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
			ProcessKeys(true);
        }

        private void ButtonSzukaj_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void ButtonSzukaj_Validated(object sender, System.EventArgs e)
        {
			executionControl.PreviousControl = ButtonSzukaj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonSzukaj_Click(object sender, System.EventArgs e)
        {
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
			ProcessKeys(true);
        }

        private void ButtonKlucz_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void ButtonKlucz_Validated(object sender, System.EventArgs e)
        {
			executionControl.PreviousControl = ButtonKlucz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonKlucz_Click(object sender, System.EventArgs e)
        {
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
			ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void ButtonKoniec_Validated(object sender, System.EventArgs e)
        {
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonKoniec_Click(object sender, System.EventArgs e)
        {
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
			ProcessKeys(true);
        }

        private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
        {
			executionControl.PreviousControl = ButtonOK_Wybor;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Wybor_Click(object sender, System.EventArgs e)
        {
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventSelect);
			ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
			if (executionControl.PreviousControl != ((Control)sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
        	if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
        	{
        		return base.ProcessCmdKey(ref msg, keyData);
        	}
        
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

        protected override void Dispose(bool disposing)
        {
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
        }
	}
}

namespace EMat.Przegladanie_dokumentow_PROG
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using LannoDex;
	
	public partial class Pozycje : Form
	{
		private void EdittableFenterenLink17_Przel2_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenterenLink17_Przel2_Przel_jedn_miary).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenterenLink17_Przel2_Przel_jedn_miary).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenterenLink17_Przel2_Przel_jedn_miary).IsUserModified)
			{
				tableFenterenLink17.Przel2.Przel_jedn_miary = EdittableFenterenLink17_Przel2_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = (Control)EdittableFenterenLink17_Przel2_Przel_jedn_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableFenterenLink17_Jemi2_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenterenLink17_Jemi2_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink17_Jemi2_Jednostka_miary.Enabled && !EdittableFenterenLink17_Jemi2_Jednostka_miary.ReadOnly && EdittableFenterenLink17_Jemi2_Jednostka_miary.IsUserModified)
			{
				tableFenterenLink17.Jemi2.Jednostka_miary = ((Control)EdittableFenterenLink17_Jemi2_Jednostka_miary).Text;
			}
			executionControl.PreviousControl = (Control)EdittableFenterenLink17_Jemi2_Jednostka_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_8_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_8_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_8;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				tableFenterenLink17.RoAs.SY_RD_asortymentu_Z = ((Control)EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z).Text;
			}
			executionControl.PreviousControl = (Control)EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_9_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_9_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_9;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenterenLink17_Przel3_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenterenLink17_Przel3_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenterenLink17_Przel3_Przel_jedn_miary).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenterenLink17_Przel3_Przel_jedn_miary).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenterenLink17_Przel3_Przel_jedn_miary).IsUserModified)
			{
				tableFenterenLink17.Przel3.Przel_jedn_miary = EdittableFenterenLink17_Przel3_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = (Control)EdittableFenterenLink17_Przel3_Przel_jedn_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableFenterenLink17_Jemi3_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenterenLink17_Jemi3_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink17_Jemi3_Jednostka_miary.Enabled && !EdittableFenterenLink17_Jemi3_Jednostka_miary.ReadOnly && EdittableFenterenLink17_Jemi3_Jednostka_miary.IsUserModified)
			{
				tableFenterenLink17.Jemi3.Jednostka_miary = ((Control)EdittableFenterenLink17_Jemi3_Jednostka_miary).Text;
			}
			executionControl.PreviousControl = (Control)EdittableFenterenLink17_Jemi3_Jednostka_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_10_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_10_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_10;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_11_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_11_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_11;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenterenLink17_JeMiW_Przel_jedn_miary).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenterenLink17_JeMiW_Przel_jedn_miary).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenterenLink17_JeMiW_Przel_jedn_miary).IsUserModified)
			{
				tableFenterenLink17.JeMiW.Przel_jedn_miary = EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = (Control)EdittableFenterenLink17_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_12_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_12_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_12;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
			ProcessKeys(true);
			
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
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

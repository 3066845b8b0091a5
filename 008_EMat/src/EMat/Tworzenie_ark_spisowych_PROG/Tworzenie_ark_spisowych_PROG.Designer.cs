using System.Windows.Forms;
using System;
using LannoDex;
using EMat;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Tworzenie_ark_spisowych_PROG
{
	public partial class Tworzenie_ark_spisowych_PROG : Form, EMat.AllPrograms.ITworzenie_ark_spisowych_PROG
	{
		private void EdittableParEmatLink78_Miesiac_Validated(object sender, System.EventArgs e)
		{
			{ if(!executionControl.BindControls || !((TextEditor)EdittableParEmatLink78_Miesiac).Enabled || ((TextEditor)EdittableParEmatLink78_Miesiac).ReadOnly ||!((TextEditor)EdittableParEmatLink78_Miesiac).IsUserModified){}
			else { /* save changes in control */
				{}
				{
					tableParEmatLink78.Miesiac = ((int)EdittableParEmatLink78_Miesiac.Value);}
			}
			executionControl.PreviousControl = EdittableParEmatLink78_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
 }}
		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{
			{ if(!executionControl.BindControls || !((TextEditor)Editv_Naz_mies_obrot_Nazwa_miesiaca).Enabled || ((TextEditor)Editv_Naz_mies_obrot_Nazwa_miesiaca).ReadOnly ||!((TextEditor)Editv_Naz_mies_obrot_Nazwa_miesiaca).IsUserModified){}
			else { /* save changes in control */
				{ string RESULT = KMPRuntime.Lang.Common.FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
 v_Naz_mies_obrot_.Nazwa_miesiaca = RESULT; Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = RESULT;}
			}
			executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
 }}
		private void EdittableParEmatLink78_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParEmatLink78_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			{ if(!executionControl.BindControls || !((TextEditor)EdittableParEmatLink78_Rok_Rok).Enabled || ((TextEditor)EdittableParEmatLink78_Rok_Rok).ReadOnly ||!((TextEditor)EdittableParEmatLink78_Rok_Rok).IsUserModified){}
			else { /* save changes in control */
				{}
				{
					tableParEmatLink78.Rok.Rok = ((int)EdittableParEmatLink78_Rok_Rok.Value);}
			}
			executionControl.PreviousControl = EdittableParEmatLink78_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
 }}
		private void Editve_Dzien_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editve_Dzien_Data_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && ((TextEditor)Editve_Dzien_Data).Enabled && ! ((TextEditor)Editve_Dzien_Data).ReadOnly && ((TextEditor)Editve_Dzien_Data).IsUserModified)
			{ /* save changes in control */
				{}
				{
					ve_Dzien.Data = Editve_Dzien_Data.Value;
				}
			};
			executionControl.PreviousControl = Editve_Dzien_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			{ if(!executionControl.BindControls || !((TextEditor)Editve_SyZak_SY_zakladu_Z).Enabled || ((TextEditor)Editve_SyZak_SY_zakladu_Z).ReadOnly ||!((TextEditor)Editve_SyZak_SY_zakladu_Z).IsUserModified){}
			else { /* save changes in control */
				{}
				{
					ve_SyZak.SY_zakladu_Z = ((int)Editve_SyZak_SY_zakladu_Z.Value);}
			}
			executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
 }}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editve_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editve_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			{ if(!executionControl.BindControls || !((TextEditor)Editve_SyStan_Konto_anal_).Enabled || ((TextEditor)Editve_SyStan_Konto_anal_).ReadOnly ||!((TextEditor)Editve_SyStan_Konto_anal_).IsUserModified){}
			else { /* save changes in control */
				{}
				{
					ve_SyStan.Konto_anal_ = ((int)Editve_SyStan_Konto_anal_.Value);}
			}
			executionControl.PreviousControl = Editve_SyStan_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
 }}
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editve_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editve_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			{ if(!executionControl.BindControls || !((TextEditor)Editve_SyMOd_Konto_anal_).Enabled || ((TextEditor)Editve_SyMOd_Konto_anal_).ReadOnly ||!((TextEditor)Editve_SyMOd_Konto_anal_).IsUserModified){}
			else { /* save changes in control */
				{}
				{
					ve_SyMOd.Konto_anal_ = ((int)Editve_SyMOd_Konto_anal_.Value);}
			}
			executionControl.PreviousControl = Editve_SyMOd_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
 }}
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editve_Il_poz_arkusz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editve_Il_poz_arkusz_Validated(object sender, System.EventArgs e)
		{
			{ if(!executionControl.BindControls || !((TextEditor)Editve_Il_poz_arkusz).Enabled || ((TextEditor)Editve_Il_poz_arkusz).ReadOnly ||!((TextEditor)Editve_Il_poz_arkusz).IsUserModified){}
			else { /* save changes in control */
				{}
				{
					ve_Il_poz_arkusz = ((int)Editve_Il_poz_arkusz.Value);}
			}
			executionControl.PreviousControl = Editve_Il_poz_arkusz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
 }}
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);/* focus on control */
			}
			executionControl.SetReentryToPreviousControl();/* redirect flow after Commit Transaction*/
			Keyboard.KeyPut(EventDefs.EventUserAction5);/*emulate if F5*/
			{
				ProcessKeys(true);/*process as if key has been pressed*/
			}
		}
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);/* focus on control */
			}
			executionControl.SetReentryToPreviousControl();/* redirect flow after Commit Transaction*/
			Keyboard.KeyPut(EventDefs.EventUserAction5);/*emulate if F5*/
			{
				ProcessKeys(true);/*process as if key has been pressed*/
			}
		}
		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);/* focus on control */
			}
			executionControl.SetReentryToPreviousControl();/* redirect flow after Commit Transaction*/
			Keyboard.KeyPut(EventDefs.EventUserAction5);/*emulate if F5*/
			{
				ProcessKeys(true);/*process as if key has been pressed*/
			}
		}
		private void CheckBoxve_Akt_stan_spisany_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_Akt_stan_spisany_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Akt_stan_spisany;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void CheckBoxve_Akt_stan_spisany_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Akt_stan_spisany = ((CheckBox)CheckBoxve_Akt_stan_spisany).Checked;
		}
		private void CheckBoxve_Asort_0_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_Asort_0_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Asort_0;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void CheckBoxve_Asort_0_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Asort_0 = ((CheckBox)CheckBoxve_Asort_0).Checked;
		}
		private void CheckBoxve_1_arkusz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void CheckBoxve_1_arkusz_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_1_arkusz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void CheckBoxve_1_arkusz_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_1_arkusz = ((CheckBox)CheckBoxve_1_arkusz).Checked;
		}
		private void CheckBoxve_Numer_od_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void CheckBoxve_Numer_od_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Numer_od_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void CheckBoxve_Numer_od_1_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Numer_od_1 = ((CheckBox)CheckBoxve_Numer_od_1).Checked;
		}
		private void CheckBoxve_Wszystkie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_Wszystkie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Wszystkie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void CheckBoxve_Wszystkie_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Wszystkie = ((CheckBox)CheckBoxve_Wszystkie).Checked;
		}
		private void CheckBoxve_Wyroznik_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_Wyroznik_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Wyroznik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void CheckBoxve_Wyroznik_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Wyroznik = ((CheckBox)CheckBoxve_Wyroznik).Checked;
		}
		private void RadioPanelve_Klucz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void RadioPanelve_Klucz_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelve_Klucz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void RadioPanelve_Klucz_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Klucz = RadioPanelve_Klucz.Value;
		}
		private void RadioPanelve_Dokumenty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void RadioPanelve_Dokumenty_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelve_Dokumenty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void RadioPanelve_Dokumenty_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Dokumenty = RadioPanelve_Dokumenty.Value;
		}
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if(executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);/*emulate if F1*/
			{
				ProcessKeys(true);/*process as if key has been pressed*/
			}
		}
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);/* focus on control */
			}
			executionControl.SetReentryToPreviousControl();/* redirect flow after Commit Transaction*/
			Keyboard.KeyPut(EventDefs.EventUserAction2);/*emulate if F2*/
			{
				ProcessKeys(true);/*process as if key has been pressed*/
			}
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

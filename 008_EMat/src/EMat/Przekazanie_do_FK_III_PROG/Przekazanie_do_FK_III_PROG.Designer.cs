#pragma warning disable 1591
#pragma warning disable 108

using System;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;

namespace EMat.Przekazanie_do_FK_III_PROG
{
	public partial class Przekazanie_do_FK_III_PROG: System.Windows.Forms.Form, EMat.AllPrograms.IPrzekazanie_do_FK_III_PROG
	{
		private void EditVE_Naz_M_c_FK_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Naz_M_c_FK_Nazwa_miesiaca.Enabled && ! EditVE_Naz_M_c_FK_Nazwa_miesiaca.ReadOnly && EditVE_Naz_M_c_FK_Nazwa_miesiaca.IsUserModified)
			{
				string textL = KMPRuntime.Lang.Common.FindRangedText(EditVE_Naz_M_c_FK_Nazwa_miesiaca.Text, VE_Naz_M_c_FK.Nazwa_miesiaca, VE_Naz_M_c_FK.range_Nazwa_miesiaca);
				VE_Naz_M_c_FK.Nazwa_miesiaca = textL;
				EditVE_Naz_M_c_FK_Nazwa_miesiaca.Text = textL;
			}

			executionControl.PreviousControl = EditVE_Naz_M_c_FK_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableParametry_FKLink91_Rok_obrachunkowy_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParametry_FKLink91_Rok_obrachunkowy_Rok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableParametry_FKLink91_Rok_obrachunkowy_Rok.Enabled && ! EdittableParametry_FKLink91_Rok_obrachunkowy_Rok.ReadOnly && EdittableParametry_FKLink91_Rok_obrachunkowy_Rok.IsUserModified)
			{
				tableParametry_FKLink91.Rok_obrachunkowy.Rok = (int) EdittableParametry_FKLink91_Rok_obrachunkowy_Rok.Value;
			}

			executionControl.PreviousControl = EdittableParametry_FKLink91_Rok_obrachunkowy_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_Zaklad_od_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Zaklad_od_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Zaklad_od_SY_zakladu_Z.Enabled && ! EditVE_Zaklad_od_SY_zakladu_Z.ReadOnly && EditVE_Zaklad_od_SY_zakladu_Z.IsUserModified)
			{
				VE_Zaklad_od.SY_zakladu_Z = (int) EditVE_Zaklad_od_SY_zakladu_Z.Value;
			}

			executionControl.PreviousControl = EditVE_Zaklad_od_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_Zaklad_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Zaklad_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Zaklad_do_SY_zakladu_Z.Enabled && ! EditVE_Zaklad_do_SY_zakladu_Z.ReadOnly && EditVE_Zaklad_do_SY_zakladu_Z.IsUserModified)
			{
				VE_Zaklad_do.SY_zakladu_Z = (int) EditVE_Zaklad_do_SY_zakladu_Z.Value;
			}

			executionControl.PreviousControl = EditVE_Zaklad_do_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_data_od_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_data_od_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_data_od_Data.Enabled && ! EditVE_data_od_Data.ReadOnly && EditVE_data_od_Data.IsUserModified)
			{
				VE_data_od.Data = EditVE_data_od_Data.Value;
			}

			executionControl.PreviousControl = EditVE_data_od_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_data_do_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_data_do_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_data_do_Data.Enabled && ! EditVE_data_do_Data.ReadOnly && EditVE_data_do_Data.IsUserModified)
			{
				VE_data_do.Data = EditVE_data_do_Data.Value;
			}

			executionControl.PreviousControl = EditVE_data_do_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_m_c_FK_do_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_m_c_FK_do_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_m_c_FK_do_Miesiac.Enabled && ! EditVE_m_c_FK_do_Miesiac.ReadOnly && EditVE_m_c_FK_do_Miesiac.IsUserModified)
			{
				VE_m_c_FK_do.Miesiac = (int) EditVE_m_c_FK_do_Miesiac.Value;
			}

			executionControl.PreviousControl = EditVE_m_c_FK_do_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Enabled && ! EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.ReadOnly && EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.IsUserModified)
			{
				string textL = KMPRuntime.Lang.Common.FindRangedText(EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Text, VE_nazwa_m_c_FK_do.Nazwa_miesiaca, VE_nazwa_m_c_FK_do.range_Nazwa_miesiaca);
				VE_nazwa_m_c_FK_do.Nazwa_miesiaca = textL;
				EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Text = textL;
			}

			executionControl.PreviousControl = EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_rok_FK_do_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_rok_FK_do_Rok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_rok_FK_do_Rok.Enabled && ! EditVE_rok_FK_do_Rok.ReadOnly && EditVE_rok_FK_do_Rok.IsUserModified)
			{
				VE_rok_FK_do.Rok = (int) EditVE_rok_FK_do_Rok.Value;
			}

			executionControl.PreviousControl = EditVE_rok_FK_do_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_Numer_dowodu_Dowod_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Numer_dowodu_Dowod_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Numer_dowodu_Dowod.Enabled && ! EditVE_Numer_dowodu_Dowod.ReadOnly && EditVE_Numer_dowodu_Dowod.IsUserModified)
			{
				VE_Numer_dowodu.Dowod = EditVE_Numer_dowodu_Dowod.Text;
			}

			executionControl.PreviousControl = EditVE_Numer_dowodu_Dowod;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_SyRejestru_Rejestr_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_SyRejestru_Rejestr_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyRejestru_Rejestr.Enabled && ! EditVE_SyRejestru_Rejestr.ReadOnly && EditVE_SyRejestru_Rejestr.IsUserModified)
			{
				VE_SyRejestru.Rejestr = EditVE_SyRejestru_Rejestr.Text;
			}

			executionControl.PreviousControl = EditVE_SyRejestru_Rejestr;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_Data_dokumentu_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Data_dokumentu_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Data_dokumentu_Data.Enabled && ! EditVE_Data_dokumentu_Data.ReadOnly && EditVE_Data_dokumentu_Data.IsUserModified)
			{
				VE_Data_dokumentu.Data = EditVE_Data_dokumentu_Data.Value;
			}

			executionControl.PreviousControl = EditVE_Data_dokumentu_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_Tresc_operacji_Tresc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Tresc_operacji_Tresc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Tresc_operacji_Tresc.Enabled && ! EditVE_Tresc_operacji_Tresc.ReadOnly && EditVE_Tresc_operacji_Tresc.IsUserModified)
			{
				VE_Tresc_operacji.Tresc = EditVE_Tresc_operacji_Tresc.Text;
			}

			executionControl.PreviousControl = EditVE_Tresc_operacji_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Synt_Konto_synt_.Enabled && ! EditVE_Synt_Konto_synt_.ReadOnly && EditVE_Synt_Konto_synt_.IsUserModified)
			{
				VE_Synt.Konto_synt_ = (int) EditVE_Synt_Konto_synt_.Value;
			}

			executionControl.PreviousControl = EditVE_Synt_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Subs_Konto_subs_.Enabled && ! EditVE_Subs_Konto_subs_.ReadOnly && EditVE_Subs_Konto_subs_.IsUserModified)
			{
				VE_Subs.Konto_subs_ = (int) EditVE_Subs_Konto_subs_.Value;
			}

			executionControl.PreviousControl = EditVE_Subs_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Anal_Konto_anal_.Enabled && ! EditVE_Anal_Konto_anal_.ReadOnly && EditVE_Anal_Konto_anal_.IsUserModified)
			{
				VE_Anal.Konto_anal_ = (int) EditVE_Anal_Konto_anal_.Value;
			}

			executionControl.PreviousControl = EditVE_Anal_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

		private void CheckBoxV_Ostrzegac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxV_Ostrzegac_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxV_Ostrzegac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void CheckBoxV_Ostrzegac_CheckedChanged(object sender, System.EventArgs e)
		{
			this.V_Ostrzegac = CheckBoxV_Ostrzegac.Checked;
		}

		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (ReferenceEquals(executionControl.CurrentControl, sender))
			{
				Keyboard.KeyPut(EventDefs.EventUserAction1);
				this.ProcessKeys(true);
			}
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (! ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{	// This method is called whenever a key on the keyboard is pressed.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{	// This method cleans up all resources, used by this form.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}
	}
}

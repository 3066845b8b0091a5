using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;

using Lang = KMPRuntime.Lang;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Slownik_analityk_PR
{
	public partial class Typ_K : System.Windows.Forms.UserControl
	{
		private void Editv_Czy_liczyc_noty_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
		// when "Editv_Czy_liczyc_noty.Tak_Nie_P" is validated in "Czy_liczyc_noty"
			if (executionControl.BindControls && Editv_Czy_liczyc_noty_Tak_Nie_P.Enabled && !Editv_Czy_liczyc_noty_Tak_Nie_P.ReadOnly) {
				if (Editv_Czy_liczyc_noty_Tak_Nie_P.IsUserModified) {
					string Tak_Nie_P_String = Lang.Common.FindRangedText(Editv_Czy_liczyc_noty_Tak_Nie_P.Text,
						v_Czy_liczyc_noty.Tak_Nie_P_String, v_Czy_liczyc_noty.range_Tak_Nie_P);
					v_Czy_liczyc_noty.Tak_Nie_P_String = Tak_Nie_P_String;
					Editv_Czy_liczyc_noty_Tak_Nie_P.Text = Tak_Nie_P_String;
				}
			}
			executionControl.PreviousControl = Editv_Czy_liczyc_noty_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}



		private void Editv_Indywid_Odsetek_Odsetek_Enter(object sender, System.EventArgs e) {
		// when "Indywid_Odsetek" gets focus
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Indywid_Odsetek_Odsetek_Validated(object sender, System.EventArgs e) {
		// when "Editv_Indywid_Odsetek.Odsetek" is validated in "Indywid_Odsetek"
			if (executionControl.BindControls && Editv_Indywid_Odsetek_Odsetek.Enabled && !Editv_Indywid_Odsetek_Odsetek.ReadOnly) {
				if (Editv_Indywid_Odsetek_Odsetek.IsUserModified) {
					v_Indywid_Odsetek._Odsetek = Editv_Indywid_Odsetek_Odsetek.Value;
				}
			}
			executionControl.PreviousControl = Editv_Indywid_Odsetek_Odsetek;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}



		private void Editv_Wezw_do_zaplaty_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
		// when "Wezw_do_zaplaty" gets focus
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void Editv_Wezw_do_zaplaty_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
		// when "Editv_Wezw_do_zaplaty.Tak_Nie_P" is validated in "Wezw_do_zaplaty"
			if (executionControl.BindControls && Editv_Wezw_do_zaplaty_Tak_Nie_P.Enabled && !Editv_Wezw_do_zaplaty_Tak_Nie_P.ReadOnly) {
				if (Editv_Wezw_do_zaplaty_Tak_Nie_P.IsUserModified) {
					string Tak_Nie_P_String = Lang.Common.FindRangedText(Editv_Wezw_do_zaplaty_Tak_Nie_P.Text,
						v_Wezw_do_zaplaty.Tak_Nie_P_String, v_Wezw_do_zaplaty.range_Tak_Nie_P);
					v_Wezw_do_zaplaty.Tak_Nie_P_String = Tak_Nie_P_String;
					Editv_Wezw_do_zaplaty_Tak_Nie_P.Text = Tak_Nie_P_String;
				}
			}
			executionControl.PreviousControl = Editv_Wezw_do_zaplaty_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}



		private void ButtonOK_Enter(object sender, System.EventArgs e) {
		// when "ButtonOK" gets focus
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e) {
		// when "ButtonOK" is validated in "ButtonOK"
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e) {
		// when "ButtonOK" is clicked
			if (executionControl.CurrentControl != sender) {
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
		// when "ButtonAnuluj" gets focus
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
		// when "Anuluj" is validated in "ButtonAnuluj"
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
		// when "ButtonAnuluj" is clicked
			if (executionControl.PreviousControl != null) {
				Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		// when "Finalize" gets focus
		{
		}



		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}

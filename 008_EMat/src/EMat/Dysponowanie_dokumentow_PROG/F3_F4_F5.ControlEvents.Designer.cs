using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using EMat;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public partial class F3_F4_F5 : Form
	{
		private void F3_F4_F5_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#region ControlsBound members and methods

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Text = (!PAR_dopisanie.Tak_Nie_P) ? "Zmiana" : "Nowy";
			EditPOM_fenvivo.Enabled = PAR_dopisanie.Tak_Nie_P && !PAR_Usuwanie.Tak_Nie_P;
			EditPOM_fenvivo.TabStop = PAR_dopisanie.Tak_Nie_P && !PAR_Usuwanie.Tak_Nie_P;
			EditPOM_fenvivo.EnabledLook = !PAR_Usuwanie.Tak_Nie_P;
			EditPOM_fenvivo.Mask = Strings.STrim(PIC_fenvivo);
			EditPOM_fenvivo.ReadOnly = executionControl.IsSelectMode;
			string __tmp_1 = POM_fenvivo;
			EditPOM_fenvivo.SetTextIfDifferent(__tmp_1);
			EdittableFenterenLink369_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string __tmp_2 = tableFenterenLink369.Jemi1.Jednostka_miary;
			EdittableFenterenLink369_Jemi1_Jednostka_miary.SetTextIfDifferent(__tmp_2);
			EditV_ilo_ilosc.Enabled = !PAR_Usuwanie.Tak_Nie_P && !v_AK_IloscZero_;
			EditV_ilo_ilosc.TabStop = !PAR_Usuwanie.Tak_Nie_P && !v_AK_IloscZero_;
			EditV_ilo_ilosc.EnabledLook = !PAR_Usuwanie.Tak_Nie_P && !v_AK_IloscZero_;
			EditV_ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal __tmp_3 = V_ilo.ilosc;
			EditV_ilo_ilosc.SetValueIfDifferent(__tmp_3);
			EditV_cenaew.Enabled = czytac_cene.Tak_Nie_P && !PAR_Usuwanie.Tak_Nie_P;
			EditV_cenaew.TabStop = czytac_cene.Tak_Nie_P && !PAR_Usuwanie.Tak_Nie_P;
			EditV_cenaew.EnabledLook = !PAR_Usuwanie.Tak_Nie_P;
			EditV_cenaew.ReadOnly = executionControl.IsSelectMode;
			decimal __tmp_4 = V_cenaew;
			EditV_cenaew.SetValueIfDifferent(__tmp_4);
			EditV_warew_wartosc.Enabled = (czytac_wart_.Tak_Nie_P || v_AK_IloscZero_) && (parent.parent.parent.tableParEmatLink126.MetodyWyc > 1 && !PAR_Usuwanie.Tak_Nie_P || v_AK_IloscZero_) && !PAR_Usuwanie.Tak_Nie_P;
			EditV_warew_wartosc.TabStop = (czytac_wart_.Tak_Nie_P || v_AK_IloscZero_) && (parent.parent.parent.tableParEmatLink126.MetodyWyc > 1 && !PAR_Usuwanie.Tak_Nie_P || v_AK_IloscZero_) && !PAR_Usuwanie.Tak_Nie_P;
			EditV_warew_wartosc.EnabledLook = !PAR_Usuwanie.Tak_Nie_P;
			EditV_warew_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal __tmp_5 = V_warew.wartosc;
			EditV_warew_wartosc.SetValueIfDifferent(__tmp_5);
			Editv_POM_Pole.Enabled = v_CzySztuczka_FifoL_Metoda_4i5;
			Editv_POM_Pole.TabStop = v_CzySztuczka_FifoL_Metoda_4i5;
			Editv_POM_Pole.Visible = v_CzySztuczka_FifoL_Metoda_4i5;
			string __tmp_6 = v_POM_Pole;
			Editv_POM_Pole.SetTextIfDifferent(__tmp_6);
			string __tmp_7 = tableFenrarixLink281.NaMat.NZ_asortymentu;
			EditEmpty_Name.SetTextIfDifferent(__tmp_7);
			string __tmp_8 = tableFenrarixLink281.SyGrup.SY_GR_asortymentu_Z;
			EditEmpty_Name_1.SetTextIfDifferent(__tmp_8);
			string __tmp_9 = tableFenterenLink369.RoAs.SY_RD_asortymentu_Z;
			EditEmpty_Name_2.SetTextIfDifferent(__tmp_9);
			string __tmp_10 = tableFenterenLink369.Jemi1.Jednostka_miary;
			EditEmpty_Name_3.SetTextIfDifferent(__tmp_10);
			decimal __tmp_11 = tableFenterenLink369.Przel2.Przel_jedn_miary;
			EditEmpty_Name_4.SetValueIfDifferent(__tmp_11);
			string __tmp_12 = tableFenterenLink369.Jemi2.Jednostka_miary;
			EditEmpty_Name_5.SetTextIfDifferent(__tmp_12);
			decimal __tmp_13 = tableFenterenLink369.Przel2.Przel_jedn_miary * tableFenterenLink369.JeMiW.Przel_jedn_miary;
			EditEmpty_Name_6.SetValueIfDifferent(__tmp_13);
			EdittableFenrarixLink281_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal __tmp_14 = tableFenrarixLink281.IBZOO.ilosc;
			EdittableFenrarixLink281_IBZOO_ilosc.SetValueIfDifferent(__tmp_14);
			string __tmp_15 = tableFenterenLink369.Jemi1.Jednostka_miary;
			EditEmpty_Name_7.SetTextIfDifferent(__tmp_15);
			decimal __tmp_16 = tableFenterenLink369.Przel3.Przel_jedn_miary;
			EditEmpty_Name_8.SetValueIfDifferent(__tmp_16);
			string __tmp_17 = tableFenterenLink369.Jemi3.Jednostka_miary;
			EditEmpty_Name_9.SetTextIfDifferent(__tmp_17);
			decimal __tmp_18 = tableFenterenLink369.Przel3.Przel_jedn_miary * tableFenterenLink369.JeMiW.Przel_jedn_miary;
			EditEmpty_Name_10.SetValueIfDifferent(__tmp_18);
			EdittableFenrarixLink281_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal __tmp_19 = tableFenrarixLink281.IxvaRaP.ilosc;
			EdittableFenrarixLink281_IxvaRaP_ilosc.SetValueIfDifferent(__tmp_19);
			string __tmp_20 = tableFenterenLink369.Jemi1.Jednostka_miary;
			EditEmpty_Name_11.SetTextIfDifferent(__tmp_20);
			decimal __tmp_21 = tableFenterenLink369.JeMiW.Przel_jedn_miary;
			EditEmpty_Name_12.SetValueIfDifferent(__tmp_21);
			EdittableFenrarixLink281_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal __tmp_22 = tableFenrarixLink281.IxvaRaR.ilosc;
			EdittableFenrarixLink281_IxvaRaR_ilosc.SetValueIfDifferent(__tmp_22);
			string __tmp_23 = parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && parent.parent.parent.v_cena_sug ? "sugerowana" : parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 ? "wyliczna" : "";
			EditEmpty_Name_13.SetTextIfDifferent(__tmp_23);
			decimal __tmp_24 = parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && !parent.parent.parent.v_cena_sug ? V_cenaew : tableFenrarixLink281.CenaEw.Cena;
			EditEmpty_Name_14.SetValueIfDifferent(__tmp_24);
			decimal __tmp_25 = tableFenrarixLink281.IBZOO.ilosc + tableFenrarixLink281.IxvaRaP.ilosc - tableFenrarixLink281.IxvaRaR.ilosc + (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-") ? V_ilo.ilosc : -V_ilo.ilosc) + (!PAR_dopisanie.Tak_Nie_P ? Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+") ? parent.tabletran.Ilo.ilosc : -parent.tabletran.Ilo.ilosc : 0);
			EditEmpty_Name_15.SetValueIfDifferent(__tmp_25);
			LabelOsoba_upowazniona.Visible = parent.parent.parent.v_CzyKontrolaOsUpowaznionych;
			Editv_OsobaUpowazniona_Konto_anal_.Enabled = parent.parent.parent.v_CzyKontrolaOsUpowaznionych;
			Editv_OsobaUpowazniona_Konto_anal_.TabStop = parent.parent.parent.v_CzyKontrolaOsUpowaznionych;
			Editv_OsobaUpowazniona_Konto_anal_.Visible = parent.parent.parent.v_CzyKontrolaOsUpowaznionych;
			Editv_OsobaUpowazniona_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal __tmp_26 = (decimal) v_OsobaUpowazniona.Konto_anal_;
			Editv_OsobaUpowazniona_Konto_anal_.SetValueIfDifferent(__tmp_26);
			EditEmpty_Name_16.Visible = parent.parent.parent.v_CzyKontrolaOsUpowaznionych;
			string __tmp_27 = tableOsobyUpowDoAsortymLink19.A50;
			EditEmpty_Name_16.SetTextIfDifferent(__tmp_27);
			ButtonEmpty_Name_1.Visible = parent.parent.parent.v_CzyKontrolaOsUpowaznionych;
			ButtonOK.Visible = !PAR_Usuwanie.Tak_Nie_P;
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			ButtonAnuluj.Visible = !PAR_Usuwanie.Tak_Nie_P;
			Runtime.UpdateActiveControl(this);
		}

		private void EditPOM_fenvivo_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditPOM_fenvivo_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditPOM_fenvivo.Enabled && !EditPOM_fenvivo.ReadOnly && EditPOM_fenvivo.IsUserModified)
			{
				POM_fenvivo = EditPOM_fenvivo.Text;
			}
			executionControl.PreviousControl = EditPOM_fenvivo;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EdittableFenterenLink369_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink369_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink369_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink369_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink369_Jemi1_Jednostka_miary.IsUserModified)
			{
				tableFenterenLink369.Jemi1.Jednostka_miary = EdittableFenterenLink369_Jemi1_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink369_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditV_ilo_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditV_ilo_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_ilo_ilosc.Enabled && !EditV_ilo_ilosc.ReadOnly && EditV_ilo_ilosc.IsUserModified)
			{
				V_ilo.ilosc = EditV_ilo_ilosc.Value;
			}
			executionControl.PreviousControl = EditV_ilo_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditV_cenaew_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditV_cenaew_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_cenaew.Enabled && !EditV_cenaew.ReadOnly && EditV_cenaew.IsUserModified)
			{
				V_cenaew = EditV_cenaew.Value;
			}
			executionControl.PreviousControl = EditV_cenaew;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditV_warew_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditV_warew_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_warew_wartosc.Enabled && !EditV_warew_wartosc.ReadOnly && EditV_warew_wartosc.IsUserModified)
			{
				V_warew.wartosc = EditV_warew_wartosc.Value;
			}
			executionControl.PreviousControl = EditV_warew_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_POM_Pole_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_POM_Pole_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_POM_Pole.Enabled && !Editv_POM_Pole.ReadOnly && Editv_POM_Pole.IsUserModified)
			{
				v_POM_Pole = Editv_POM_Pole.Text;
			}
			executionControl.PreviousControl = Editv_POM_Pole;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EdittableFenrarixLink281_IBZOO_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarixLink281_IBZOO_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenrarixLink281_IBZOO_ilosc.Enabled && !EdittableFenrarixLink281_IBZOO_ilosc.ReadOnly && EdittableFenrarixLink281_IBZOO_ilosc.IsUserModified)
			{
				tableFenrarixLink281.IBZOO.ilosc = EdittableFenrarixLink281_IBZOO_ilosc.Value;
			}
			executionControl.PreviousControl = EdittableFenrarixLink281_IBZOO_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_7_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_7_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_8_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_8_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_8;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_9_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_9_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_9;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_10_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_10_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_10;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EdittableFenrarixLink281_IxvaRaP_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarixLink281_IxvaRaP_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenrarixLink281_IxvaRaP_ilosc.Enabled && !EdittableFenrarixLink281_IxvaRaP_ilosc.ReadOnly && EdittableFenrarixLink281_IxvaRaP_ilosc.IsUserModified)
			{
				tableFenrarixLink281.IxvaRaP.ilosc = EdittableFenrarixLink281_IxvaRaP_ilosc.Value;
			}
			executionControl.PreviousControl = EdittableFenrarixLink281_IxvaRaP_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_11_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_11_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_11;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_12_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_12_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_12;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EdittableFenrarixLink281_IxvaRaR_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarixLink281_IxvaRaR_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenrarixLink281_IxvaRaR_ilosc.Enabled && !EdittableFenrarixLink281_IxvaRaR_ilosc.ReadOnly && EdittableFenrarixLink281_IxvaRaR_ilosc.IsUserModified)
			{
				tableFenrarixLink281.IxvaRaR.ilosc = EdittableFenrarixLink281_IxvaRaR_ilosc.Value;
			}
			executionControl.PreviousControl = EdittableFenrarixLink281_IxvaRaR_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_13_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_13_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_13;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_14_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_14_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_14;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_15_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

	}
}

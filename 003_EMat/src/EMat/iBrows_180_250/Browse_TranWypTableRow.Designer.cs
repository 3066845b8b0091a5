#pragma warning disable 1591

namespace EMat.iBrows_180_250
{
    public partial class Browse_TranWypTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Function for checking navigation control after component Konto options (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_SyStan_Konto_anal_.Enabled && 
                !EdittableTranWyp_SyStan_Konto_anal_.ReadOnly && 
                EdittableTranWyp_SyStan_Konto_anal_.IsUserModified)
            {
				parentTask.tableTranWyp.SyStan.Konto_anal_ = (int)EdittableTranWyp_SyStan_Konto_anal_.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_SyStan_Konto_anal_;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Konto options (Enter)
        /// </summary>
        private void EdittableTranWyp_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Konto options (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_SyMOd_Konto_anal_.Enabled && 
                !EdittableTranWyp_SyMOd_Konto_anal_.ReadOnly && 
                EdittableTranWyp_SyMOd_Konto_anal_.IsUserModified)
            {
				parentTask.tableTranWyp.SyMOd.Konto_anal_ = (int)EdittableTranWyp_SyMOd_Konto_anal_.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_SyMOd_Konto_anal_;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Symbol dokumentu (Enter)
        /// </summary>
        private void EdittableTranWyp_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Symbol dokumentu (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_SyDok_SY_dokumentu_Z.Enabled && 
                !EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly && 
                EdittableTranWyp_SyDok_SY_dokumentu_Z.IsUserModified)
            {
				parentTask.tableTranWyp.SyDok.SY_dokumentu_Z = ((System.Windows.Forms.Control)EdittableTranWyp_SyDok_SY_dokumentu_Z).Text;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_SyDok_SY_dokumentu_Z;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control nr dokumentu (Enter)
        /// </summary>
        private void EdittableTranWyp_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component nr dokumentu (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_NrDok_NR_dokumentu.Enabled && 
                !EdittableTranWyp_NrDok_NR_dokumentu.ReadOnly && 
                EdittableTranWyp_NrDok_NR_dokumentu.IsUserModified)
            {
				parentTask.tableTranWyp.NrDok.NR_dokumentu = (int)EdittableTranWyp_NrDok_NR_dokumentu.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_NrDok_NR_dokumentu;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Wystawienia (Enter)
        /// </summary>
        private void EdittableTranWyp_DzWyst_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Wystawienia (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_DzWyst_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_DzWyst.Enabled && 
                !EdittableTranWyp_DzWyst.ReadOnly && 
                EdittableTranWyp_DzWyst.IsUserModified)
            {
				parentTask.tableTranWyp.DzWyst = EdittableTranWyp_DzWyst.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_DzWyst;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Data realizacji (Enter)
        /// </summary>
        private void EdittableTranWyp_DzReal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Data realizacji (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_DzReal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_DzReal.Enabled && 
                !EdittableTranWyp_DzReal.ReadOnly && 
                EdittableTranWyp_DzReal.IsUserModified)
            {
				parentTask.tableTranWyp.DzReal = EdittableTranWyp_DzReal.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_DzReal;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}


        /// <summary>
        /// Function executed when get focus in control Symbol asortymentu (Enter)
        /// </summary>
        private void EdittableTranWyp_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Symbol asortymentu (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_FenviVo_SY_asortymentu_Z.Enabled && 
                !EdittableTranWyp_FenviVo_SY_asortymentu_Z.ReadOnly && 
                EdittableTranWyp_FenviVo_SY_asortymentu_Z.IsUserModified)
            {
				parentTask.tableTranWyp.FenviVo.SY_asortymentu_Z = ((System.Windows.Forms.Control)EdittableTranWyp_FenviVo_SY_asortymentu_Z).Text;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_FenviVo_SY_asortymentu_Z;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Wyroznik ceny (Enter)
        /// </summary>
        private void EdittableTranWyp_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Wyroznik ceny (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_WyrCen_wyroznik_ceny_Z.Enabled && 
                !EdittableTranWyp_WyrCen_wyroznik_ceny_Z.ReadOnly && 
                EdittableTranWyp_WyrCen_wyroznik_ceny_Z.IsUserModified)
            {
				parentTask.tableTranWyp.WyrCen.wyroznik_ceny_Z = (int)EdittableTranWyp_WyrCen_wyroznik_ceny_Z.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_WyrCen_wyroznik_ceny_Z;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Ilość (Enter)
        /// </summary>
        private void EdittableTranWyp_Ilo_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Ilość (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_Ilo_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_Ilo_ilosc.Enabled && 
                !EdittableTranWyp_Ilo_ilosc.ReadOnly && 
                EdittableTranWyp_Ilo_ilosc.IsUserModified)
            {
				parentTask.tableTranWyp.Ilo.ilosc = EdittableTranWyp_Ilo_ilosc.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_Ilo_ilosc;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Cena ewidencyjna (Enter)
        /// </summary>
        private void EdittableTranWyp_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Cena ewidencyjna (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_CenaEw_Cena.Enabled && 
                !EdittableTranWyp_CenaEw_Cena.ReadOnly && 
                EdittableTranWyp_CenaEw_Cena.IsUserModified)
            {
				parentTask.tableTranWyp.CenaEw.Cena = EdittableTranWyp_CenaEw_Cena.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_CenaEw_Cena;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Cena przeliczeniowa (Enter)
        /// </summary>
        private void EdittableTranWyp_CenaPrz_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Cena przeliczeniowa (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_CenaPrz_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_CenaPrz_Cena.Enabled && 
                !EdittableTranWyp_CenaPrz_Cena.ReadOnly && 
                EdittableTranWyp_CenaPrz_Cena.IsUserModified)
            {
				parentTask.tableTranWyp.CenaPrz.Cena = EdittableTranWyp_CenaPrz_Cena.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_CenaPrz_Cena;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Wartość ewidencyjna (Enter)
        /// </summary>
        private void EdittableTranWyp_WarEw_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Wartość ewidencyjna (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_WarEw_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_WarEw_wartosc.Enabled && 
                !EdittableTranWyp_WarEw_wartosc.ReadOnly && 
                EdittableTranWyp_WarEw_wartosc.IsUserModified)
            {
				parentTask.tableTranWyp.WarEw.wartosc = EdittableTranWyp_WarEw_wartosc.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_WarEw_wartosc;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Wartość przeliczeniowa (Enter)
        /// </summary>
        private void EdittableTranWyp_WarPrz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Wartość przeliczeniowa (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_WarPrz_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_WarPrz_wartosc.Enabled && 
                !EdittableTranWyp_WarPrz_wartosc.ReadOnly && 
                EdittableTranWyp_WarPrz_wartosc.IsUserModified)
            {
				parentTask.tableTranWyp.WarPrz.wartosc = EdittableTranWyp_WarPrz_wartosc.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_WarPrz_wartosc;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}


        /// <summary>
        /// Function executed when get focus in control Procent (Enter)
        /// </summary>
        private void EdittableTranWyp_StoVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Procent (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_StoVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_StoVat_marza_upust_VAT.Enabled && 
                !EdittableTranWyp_StoVat_marza_upust_VAT.ReadOnly && 
                EdittableTranWyp_StoVat_marza_upust_VAT.IsUserModified)
            {
				parentTask.tableTranWyp.StoVat.marza_upust_VAT = EdittableTranWyp_StoVat_marza_upust_VAT.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_StoVat_marza_upust_VAT;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Używano asortymentu (Enter)
        /// </summary>
        private void EdittableTranWyp_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Używano asortymentu (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.Enabled && 
                !EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.ReadOnly && 
                EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.IsUserModified)
            {
				parentTask.tableTranWyp.RoAs.SY_RD_asortymentu_Z = ((System.Windows.Forms.Control)EdittableTranWyp_RoAs_SY_RD_asortymentu_Z).Text;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_RoAs_SY_RD_asortymentu_Z;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Tak,Nie lub 1 (Enter)
        /// </summary>
        private void EdittableTranWyp_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// Function for checking navigation control after component Tak,Nie lub 1 (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_PrzeTran_Tak_Nie_P.Enabled && 
                !EdittableTranWyp_PrzeTran_Tak_Nie_P.ReadOnly && 
                EdittableTranWyp_PrzeTran_Tak_Nie_P.IsUserModified)
            {
				string s = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableTranWyp_PrzeTran_Tak_Nie_P).Text,
				parentTask.tableTranWyp.PrzeTran.Tak_Nie_P_String, parentTask.tableTranWyp.PrzeTran.range_Tak_Nie_P);
				parentTask.tableTranWyp.PrzeTran.Tak_Nie_P_String = s;
				((System.Windows.Forms.Control)EdittableTranWyp_PrzeTran_Tak_Nie_P).Text = s;;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_PrzeTran_Tak_Nie_P;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}


        /// <summary>
        /// Function executed when get focus in control Element dokumentu (Enter)
        /// </summary>
        private void EdittableTranWyp_LpDz_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Element dokumentu (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_LpDz_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_LpDz_Lp_dziennika.Enabled && 
                !EdittableTranWyp_LpDz_Lp_dziennika.ReadOnly && 
                EdittableTranWyp_LpDz_Lp_dziennika.IsUserModified)
            {
				parentTask.tableTranWyp.LpDz.Lp_dziennika = (int)EdittableTranWyp_LpDz_Lp_dziennika.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_LpDz_Lp_dziennika;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Rok obrachunkowy (Enter)
        /// </summary>
        private void EdittableTranWyp_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Rok obrachunkowy (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_Rok_Rok.Enabled && 
                !EdittableTranWyp_Rok_Rok.ReadOnly && 
                EdittableTranWyp_Rok_Rok.IsUserModified)
            {
				parentTask.tableTranWyp.Rok.Rok = (int)EdittableTranWyp_Rok_Rok.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_Rok_Rok;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Miesiąc (Enter)
        /// </summary>
        private void EdittableTranWyp_Mies_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Miesiąc (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_Mies_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_Mies.Enabled && 
                !EdittableTranWyp_Mies.ReadOnly && 
                EdittableTranWyp_Mies.IsUserModified)
            {
				parentTask.tableTranWyp.Mies = (int)EdittableTranWyp_Mies.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_Mies;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Konto syntetyczne (Enter)
        /// </summary>
        private void EdittableTranWyp_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Konto syntetyczne (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_Konto1_Konto_synt_.Enabled && 
                !EdittableTranWyp_Konto1_Konto_synt_.ReadOnly && 
                EdittableTranWyp_Konto1_Konto_synt_.IsUserModified)
            {
				parentTask.tableTranWyp.Konto1.Konto_synt_ = (int)EdittableTranWyp_Konto1_Konto_synt_.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_Konto1_Konto_synt_;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Konto analityczne (Enter)
        /// </summary>
        private void EdittableTranWyp_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Konto analityczne (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_Konto2_Konto_subs_.Enabled && 
                !EdittableTranWyp_Konto2_Konto_subs_.ReadOnly && 
                EdittableTranWyp_Konto2_Konto_subs_.IsUserModified)
            {
				parentTask.tableTranWyp.Konto2.Konto_subs_ = (int)EdittableTranWyp_Konto2_Konto_subs_.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_Konto2_Konto_subs_;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Konto analityczne (Enter)
        /// </summary>
        private void EdittableTranWyp_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Konto analityczne (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_Konto3_Konto_anal_.Enabled && 
                !EdittableTranWyp_Konto3_Konto_anal_.ReadOnly && 
                EdittableTranWyp_Konto3_Konto_anal_.IsUserModified)
            {
				parentTask.tableTranWyp.Konto3.Konto_anal_ = (int)EdittableTranWyp_Konto3_Konto_anal_.Value;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_Konto3_Konto_anal_;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}



        /// <summary>
        /// Function executed when get focus in control Symbol grupy zdarzeń (Enter)
        /// </summary>
        private void EdittableTranWyp_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Function for checking navigation control after component Symbol grupy zdarzeń (Validated)
        /// </summary>
        /// <remarks>
        /// Function sets control values and execute the flow of controls
        /// </remarks>
        private void EdittableTranWyp_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTranWyp_GRZ_Symb_GRZ.Enabled && 
                !EdittableTranWyp_GRZ_Symb_GRZ.ReadOnly && 
                EdittableTranWyp_GRZ_Symb_GRZ.IsUserModified)
            {
				parentTask.tableTranWyp.GRZ.Symb_GRZ = ((System.Windows.Forms.Control)EdittableTranWyp_GRZ_Symb_GRZ).Text;
            }

                parentTask.executionControl.PreviousControl = EdittableTranWyp_GRZ_Symb_GRZ;
                parentTask.executionControl.CurrentControl = ActiveControl;		
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

        /// <summary>
        /// Function executed when get focus in control Symbol zdarzenia (Enter)
        /// </summary>
        private void EdittableTranWyp_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}

#pragma warning restore 1591

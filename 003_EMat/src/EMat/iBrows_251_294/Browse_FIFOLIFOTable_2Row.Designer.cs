namespace EMat.iBrows_251_294
{
    using System;
    using System.Windows.Forms;

    public partial class Browse_FIFOLIFOTable_2Row : System.Windows.Forms.UserControl
    {
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }

                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel123.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel124.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel125.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel126.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel127.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel128.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel129.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel130.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel131.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel132.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel133.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel134.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel135.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel136.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel137.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel138.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel139.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel140.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel141.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel142.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel143.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel144.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel145.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel146.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel147.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        // Event Handlers

        private void EdittableFIFOLIFO_Rok_Rok_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_Rok_Rok.Enabled && !this.EdittableFIFOLIFO_Rok_Rok.ReadOnly && this.EdittableFIFOLIFO_Rok_Rok.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.Rok.Rok = (int)this.EdittableFIFOLIFO_Rok_Rok.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_Rok_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_Mies_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_Mies_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_Mies.Enabled && !this.EdittableFIFOLIFO_Mies.ReadOnly && this.EdittableFIFOLIFO_Mies.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.Mies = (int)this.EdittableFIFOLIFO_Mies.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_Mies;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Enabled && !this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.SyZak.SY_zakladu_Z = (int)this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Enabled && !this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.SyMag.SY_magazynu_Z = (int)this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Enabled && !this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.ReadOnly && this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.FenviVo.SY_asortymentu_Z = this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.Enabled && !this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.ReadOnly && this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.WyrCen.wyroznik_ceny_Z = (int)this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_DzPartii_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_DzPartii_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_DzPartii.Enabled && !this.EdittableFIFOLIFO_DzPartii.ReadOnly && this.EdittableFIFOLIFO_DzPartii.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.DzPartii = this.EdittableFIFOLIFO_DzPartii.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_DzPartii;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_NrKol_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_NrKol_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Enabled && !this.EdittableFIFOLIFO_NrKol_Nr_kolejny.ReadOnly && this.EdittableFIFOLIFO_NrKol_Nr_kolejny.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.NrKol.Nr_kolejny = (int)this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_NrKol_Nr_kolejny;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_DzOtw_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_DzOtw_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_DzOtw.Enabled && !this.EdittableFIFOLIFO_DzOtw.ReadOnly && this.EdittableFIFOLIFO_DzOtw.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.DzOtw = this.EdittableFIFOLIFO_DzOtw.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_DzOtw;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_DzMod_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_DzMod_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_DzMod.Enabled && !this.EdittableFIFOLIFO_DzMod.ReadOnly && this.EdittableFIFOLIFO_DzMod.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.DzMod = this.EdittableFIFOLIFO_DzMod.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_DzMod;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_CenaEw_Cena_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_CenaEw_Cena_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_CenaEw_Cena.Enabled && !this.EdittableFIFOLIFO_CenaEw_Cena.ReadOnly && this.EdittableFIFOLIFO_CenaEw_Cena.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.CenaEw.Cena = this.EdittableFIFOLIFO_CenaEw_Cena.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_CenaEw_Cena;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_IBZOO_ilosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_IBZOO_ilosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_IBZOO_ilosc.Enabled && !this.EdittableFIFOLIFO_IBZOO_ilosc.ReadOnly && this.EdittableFIFOLIFO_IBZOO_ilosc.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.IBZOO.ilosc = this.EdittableFIFOLIFO_IBZOO_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_IBZOO_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_WBZOO_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_WBZOO_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_WBZOO_wartosc.Enabled && !this.EdittableFIFOLIFO_WBZOO_wartosc.ReadOnly && this.EdittableFIFOLIFO_WBZOO_wartosc.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.WBZOO.wartosc = this.EdittableFIFOLIFO_WBZOO_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_WBZOO_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_IxvaRaP_ilosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_IxvaRaP_ilosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_IxvaRaP_ilosc.Enabled && !this.EdittableFIFOLIFO_IxvaRaP_ilosc.ReadOnly && this.EdittableFIFOLIFO_IxvaRaP_ilosc.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.IxvaRaP.ilosc = this.EdittableFIFOLIFO_IxvaRaP_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_IxvaRaP_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_IxvaRaR_ilosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFIFOLIFO_IxvaRaR_ilosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableFIFOLIFO_IxvaRaR_ilosc.Enabled && !this.EdittableFIFOLIFO_IxvaRaR_ilosc.ReadOnly && this.EdittableFIFOLIFO_IxvaRaR_ilosc.IsUserModified)
            {
                this.parentTask.tableFIFOLIFO.IxvaRaR.ilosc = this.EdittableFIFOLIFO_IxvaRaR_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFIFOLIFO_IxvaRaR_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFIFOLIFO_WarDysP_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

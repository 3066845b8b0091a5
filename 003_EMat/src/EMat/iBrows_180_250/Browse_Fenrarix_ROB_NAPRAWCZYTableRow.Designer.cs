namespace EMat.iBrows_180_250 {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    
    public partial class Browse_Fenrarix_ROB_NAPRAWCZYTableRow : UserControl {
#region Event Handlers
        private void EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.CenaMx.Cena = EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_DzOtw_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_DzOtw_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.DzOtw = EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_DzOtw;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_DzPrz_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_DzPrz_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.DzPrz = EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_DzPrz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_DzRoz_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_DzRoz_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.DzRoz = EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_DzRoz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_DzZak_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_DzZak_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_DzZak.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_DzZak.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_DzZak.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.DzZak = EdittableFenrarix_ROB_NAPRAWCZY_DzZak.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_DzZak;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IBORRUB.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.WBORRUB.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IBORR.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IBZOO.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.WBORR.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.WBZOO.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IPrz01.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IPrz02.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IPrz03.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IPrz04.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IPrz05.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IPrz06.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IPrz07.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IPrz08.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IPrz09.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
 
        private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.IsUserModified) {
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IPrz10.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
#endregion
    }
}

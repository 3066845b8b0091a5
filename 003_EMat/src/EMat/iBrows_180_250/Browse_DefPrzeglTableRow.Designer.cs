namespace EMat.iBrows_180_250 {
    public partial class Browse_DefPrzeglTableRow : System.Windows.Forms.UserControl {
        private void EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.Enabled && !EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.ReadOnly &&EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.IsUserModified) {
                parentTask.tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny = ((int) (this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Czy_stala_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        private void EdittableDefPrzegl_Czy_stala_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Czy_stala_Tak_Nie_P.Enabled && !EdittableDefPrzegl_Czy_stala_Tak_Nie_P.ReadOnly &&EdittableDefPrzegl_Czy_stala_Tak_Nie_P.IsUserModified) {
                string inp = KMPRuntime.Lang.Common.FindRangedText(EdittableDefPrzegl_Czy_stala_Tak_Nie_P.Text, parentTask.tableDefPrzegl.Czy_stala.Tak_Nie_P_String, parentTask.tableDefPrzegl.Czy_stala.range_Tak_Nie_P);
                parentTask.tableDefPrzegl.Czy_stala.Tak_Nie_P_String = inp;
                this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.Text = inp;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Wart_Stalej_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Wart_Stalej_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Wart_Stalej.Enabled && !EdittableDefPrzegl_Wart_Stalej.ReadOnly && EdittableDefPrzegl_Wart_Stalej.IsUserModified) {
                parentTask.tableDefPrzegl.Wart_Stalej = this.EdittableDefPrzegl_Wart_Stalej.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Wart_Stalej;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        private void EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.Enabled && !EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.ReadOnly &&EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.IsUserModified) {
                string inp = KMPRuntime.Lang.Common.FindRangedText(EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.Text, parentTask.tableDefPrzegl.Czy_zamrozona.Tak_Nie_P_String, parentTask.tableDefPrzegl.Czy_zamrozona.range_Tak_Nie_P);
                parentTask.tableDefPrzegl.Czy_zamrozona.Tak_Nie_P_String = inp;
                this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.Text = inp;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        private void EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.Enabled && !EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.ReadOnly &&EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.IsUserModified) {
                string inp = KMPRuntime.Lang.Common.FindRangedText(EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.Text, parentTask.tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P_String, parentTask.tableDefPrzegl.Czy_liczyc_jesli_w.range_Tak_Nie_P);
                parentTask.tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P_String = inp;
                this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.Text = inp;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Logical_20_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        private void EdittableDefPrzegl_Logical_20_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Logical_20_Tak_Nie_P.Enabled && !EdittableDefPrzegl_Logical_20_Tak_Nie_P.ReadOnly &&EdittableDefPrzegl_Logical_20_Tak_Nie_P.IsUserModified) {
                string inp = KMPRuntime.Lang.Common.FindRangedText(EdittableDefPrzegl_Logical_20_Tak_Nie_P.Text, parentTask.tableDefPrzegl.Logical_20.Tak_Nie_P_String, parentTask.tableDefPrzegl.Logical_20.range_Tak_Nie_P);
                parentTask.tableDefPrzegl.Logical_20.Tak_Nie_P_String = inp;
                this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.Text = inp;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Logical_20_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Logical_21_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        private void EdittableDefPrzegl_Logical_21_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Logical_21_Tak_Nie_P.Enabled && !EdittableDefPrzegl_Logical_21_Tak_Nie_P.ReadOnly &&EdittableDefPrzegl_Logical_21_Tak_Nie_P.IsUserModified) {
                string inp = KMPRuntime.Lang.Common.FindRangedText(EdittableDefPrzegl_Logical_21_Tak_Nie_P.Text, parentTask.tableDefPrzegl.Logical_21.Tak_Nie_P_String, parentTask.tableDefPrzegl.Logical_21.range_Tak_Nie_P);
                parentTask.tableDefPrzegl.Logical_21.Tak_Nie_P_String = inp;
                this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.Text = inp;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Logical_21_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Logical_22_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        private void EdittableDefPrzegl_Logical_22_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Logical_22_Tak_Nie_P.Enabled && !EdittableDefPrzegl_Logical_22_Tak_Nie_P.ReadOnly &&EdittableDefPrzegl_Logical_22_Tak_Nie_P.IsUserModified) {
                string inp = KMPRuntime.Lang.Common.FindRangedText(EdittableDefPrzegl_Logical_22_Tak_Nie_P.Text, parentTask.tableDefPrzegl.Logical_22.Tak_Nie_P_String, parentTask.tableDefPrzegl.Logical_22.range_Tak_Nie_P);
                parentTask.tableDefPrzegl.Logical_22.Tak_Nie_P_String = inp;
                this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.Text = inp;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Logical_22_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Alpha_23_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Alpha_23_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Alpha_23.Enabled && !EdittableDefPrzegl_Alpha_23.ReadOnly && EdittableDefPrzegl_Alpha_23.IsUserModified) {
                parentTask.tableDefPrzegl.Alpha_23 = this.EdittableDefPrzegl_Alpha_23.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Alpha_23;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Alpha_24_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Alpha_24_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Alpha_24.Enabled && !EdittableDefPrzegl_Alpha_24.ReadOnly && EdittableDefPrzegl_Alpha_24.IsUserModified) {
                parentTask.tableDefPrzegl.Alpha_24 = this.EdittableDefPrzegl_Alpha_24.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Alpha_24;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Alpha_25_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Alpha_25_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Alpha_25.Enabled && !EdittableDefPrzegl_Alpha_25.ReadOnly && EdittableDefPrzegl_Alpha_25.IsUserModified) {
                parentTask.tableDefPrzegl.Alpha_25 = this.EdittableDefPrzegl_Alpha_25.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Alpha_25;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Alpha_26_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Alpha_26_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Alpha_26.Enabled && !EdittableDefPrzegl_Alpha_26.ReadOnly && EdittableDefPrzegl_Alpha_26.IsUserModified) {
                parentTask.tableDefPrzegl.Alpha_26 = this.EdittableDefPrzegl_Alpha_26.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Alpha_26;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Alpha_27_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Alpha_27_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Alpha_27.Enabled && !EdittableDefPrzegl_Alpha_27.ReadOnly && EdittableDefPrzegl_Alpha_27.IsUserModified) {
                parentTask.tableDefPrzegl.Alpha_27 = this.EdittableDefPrzegl_Alpha_27.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Alpha_27;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Alpha_28_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Alpha_28_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Alpha_28.Enabled && !EdittableDefPrzegl_Alpha_28.ReadOnly && EdittableDefPrzegl_Alpha_28.IsUserModified) {
                parentTask.tableDefPrzegl.Alpha_28 = this.EdittableDefPrzegl_Alpha_28.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Alpha_28;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Alpha_29_Tresc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Alpha_29_Tresc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Alpha_29_Tresc.Enabled && !EdittableDefPrzegl_Alpha_29_Tresc.ReadOnly && EdittableDefPrzegl_Alpha_29_Tresc.IsUserModified) {
                parentTask.tableDefPrzegl.Alpha_29.Tresc = this.EdittableDefPrzegl_Alpha_29_Tresc.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Alpha_29_Tresc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Alpha_30_Tresc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Alpha_30_Tresc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Alpha_30_Tresc.Enabled && !EdittableDefPrzegl_Alpha_30_Tresc.ReadOnly && EdittableDefPrzegl_Alpha_30_Tresc.IsUserModified) {
                parentTask.tableDefPrzegl.Alpha_30.Tresc = this.EdittableDefPrzegl_Alpha_30_Tresc.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Alpha_30_Tresc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Alpha_31_Tresc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Alpha_31_Tresc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Alpha_31_Tresc.Enabled && !EdittableDefPrzegl_Alpha_31_Tresc.ReadOnly && EdittableDefPrzegl_Alpha_31_Tresc.IsUserModified) {
                parentTask.tableDefPrzegl.Alpha_31.Tresc = this.EdittableDefPrzegl_Alpha_31_Tresc.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Alpha_31_Tresc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Alpha_32_Tresc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Alpha_32_Tresc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Alpha_32_Tresc.Enabled && !EdittableDefPrzegl_Alpha_32_Tresc.ReadOnly && EdittableDefPrzegl_Alpha_32_Tresc.IsUserModified) {
                parentTask.tableDefPrzegl.Alpha_32.Tresc = this.EdittableDefPrzegl_Alpha_32_Tresc.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Alpha_32_Tresc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Alpha_33_Tresc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Alpha_33_Tresc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Alpha_33_Tresc.Enabled && !EdittableDefPrzegl_Alpha_33_Tresc.ReadOnly && EdittableDefPrzegl_Alpha_33_Tresc.IsUserModified) {
                parentTask.tableDefPrzegl.Alpha_33.Tresc = this.EdittableDefPrzegl_Alpha_33_Tresc.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Alpha_33_Tresc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Alpha_34_Tresc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Alpha_34_Tresc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Alpha_34_Tresc.Enabled && !EdittableDefPrzegl_Alpha_34_Tresc.ReadOnly && EdittableDefPrzegl_Alpha_34_Tresc.IsUserModified) {
                parentTask.tableDefPrzegl.Alpha_34.Tresc = this.EdittableDefPrzegl_Alpha_34_Tresc.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Alpha_34_Tresc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Numeric_35_Nr_kolejny_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Numeric_35_Nr_kolejny_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Numeric_35_Nr_kolejny.Enabled && !EdittableDefPrzegl_Numeric_35_Nr_kolejny.ReadOnly &&EdittableDefPrzegl_Numeric_35_Nr_kolejny.IsUserModified) {
                parentTask.tableDefPrzegl.Numeric_35.Nr_kolejny = ((int)(EdittableDefPrzegl_Numeric_35_Nr_kolejny.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Numeric_35_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Numeric_36_Nr_kolejny_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDefPrzegl_Numeric_36_Nr_kolejny_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Numeric_36_Nr_kolejny.Enabled && !EdittableDefPrzegl_Numeric_36_Nr_kolejny.ReadOnly &&EdittableDefPrzegl_Numeric_36_Nr_kolejny.IsUserModified) {
                parentTask.tableDefPrzegl.Numeric_36.Nr_kolejny = ((int)(EdittableDefPrzegl_Numeric_36_Nr_kolejny.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_Numeric_36_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        private void EdittableDefPrzegl_Numeric_37_Nr_kolejny_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

namespace EMat.FENTEREN_MinMax_Wydruk_PROG {
    /// <summary>
    /// WYKAZ ODCHYLEŃ OD STANÓW MINIMALNYCH I MAKSYMALNYCH GLOBALNYCH
    /// </summary>
    public partial class FENTEREN_MinMax_Wydruk_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKAIM_MinMax_Wydruk_PROG {
        /// <summary>
        /// Binds all the controls to the executionControl
        /// </summary>
        private void BindControls() {
            // Nothing is pushed to the controls without an execution control, or while it has
            // binding switched off. The controls then keep whatever they last showed.
            if ((object)executionControl == null || !executionControl.BindControls) {
                return;
            }
            // The threshold editor's Enabled, TabStop and EnabledLook flags set below all reduce
            // to VE_Ktore not being "D". The inner choice yields 5 exactly when it is not "D", so
            // comparing with 5 repeats that test. With "D" selected the editor is disabled, drawn
            // disabled and skipped by Tab.
            this.Text = "WYKAZ ODCHYLEŃ OD STANÓW MINIMALNYCH I MAKSYMALNYCH GLOBALNYCH";
            ((KMPRuntime.UI.TextEditor)Editv_Granica_ilosc).Enabled = !KMPRuntime.Lang.Strings.StrEquals(VE_Ktore, "D") && (!KMPRuntime.Lang.Strings.StrEquals(VE_Ktore, "D") ? 5 : 32) == 5;
            ((KMPRuntime.UI.TextEditor)Editv_Granica_ilosc).TabStop = !KMPRuntime.Lang.Strings.StrEquals(VE_Ktore, "D") && (!KMPRuntime.Lang.Strings.StrEquals(VE_Ktore, "D") ? 5 : 32) == 5;
            ((KMPRuntime.UI.TextEditor)Editv_Granica_ilosc).EnabledLook = (!KMPRuntime.Lang.Strings.StrEquals(VE_Ktore, "D") ? 5 : 32) == 5;
            ((KMPRuntime.UI.TextEditor)Editv_Granica_ilosc).ReadOnly = executionControl.IsSelectMode;
            // The field is the source of the value. The editor is refreshed from it on every bind,
            // and the value flows back only through the Validated handler.
            decimal e = v_Granica_.ilosc;
            Editv_Granica_ilosc.SetValueIfDifferent(e);
            // Every editor takes ReadOnly from IsSelectMode before its text is set. In select mode
            // the Validated handlers then skip write-back, because they require the editor to be
            // editable.
            Editve_RoAs_Od_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string @as = ve_RoAs_Od.SY_RD_asortymentu_Z;
            Editve_RoAs_Od_SY_RD_asortymentu_Z.SetTextIfDifferent(@as);
            Editve_RoAs_Do_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string by = ve_RoAs_Do.SY_RD_asortymentu_Z;
            Editve_RoAs_Do_SY_RD_asortymentu_Z.SetTextIfDifferent(by);
            Editve_Grupa_Od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string @do = ve_Grupa_Od.SY_GR_asortymentu_Z;
            Editve_Grupa_Od_SY_GR_asortymentu_Z.SetTextIfDifferent(@do);
            Editve_Grupa_Do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string @if = ve_Grupa_Do.SY_GR_asortymentu_Z;
            Editve_Grupa_Do_SY_GR_asortymentu_Z.SetTextIfDifferent(@if);
            // The mask comes from v_Fenvivo_Pic with surrounding blanks trimmed. It is applied
            // before the text, so the code is written into the editor under the current picture.
            Editve_FenviVo_od.Mask = KMPRuntime.Lang.Strings.STrim(v_Fenvivo_Pic);
            Editve_FenviVo_od.ReadOnly = executionControl.IsSelectMode;
            string @in = ve_FenviVo_od;
            Editve_FenviVo_od.SetTextIfDifferent(@in);
            // The upper material code uses the same trimmed picture as the lower one, so both ends
            // of the range are entered in one format.
            Editve_FenviVo_do.Mask = KMPRuntime.Lang.Strings.STrim(v_Fenvivo_Pic);
            Editve_FenviVo_do.ReadOnly = executionControl.IsSelectMode;
            string @is = ve_FenviVo_do;
            Editve_FenviVo_do.SetTextIfDifferent(@is);
            Editve_Nazwa_Od_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string ok = ve_Nazwa_Od.NZ_asortymentu;
            Editve_Nazwa_Od_NZ_asortymentu.SetTextIfDifferent(ok);
            Editve_Nazwa_do_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string on = ve_Nazwa_do.NZ_asortymentu;
            Editve_Nazwa_do_NZ_asortymentu.SetTextIfDifferent(on);
            Editve_znak_SUMY.ReadOnly = executionControl.IsSelectMode;
            string @or = ve_znak_SUMY;
            Editve_znak_SUMY.SetTextIfDifferent(@or);
            // The radio panels and the checkbox get no ReadOnly from IsSelectMode, so in this code
            // they stay changeable in select mode. Their values flow back through CheckedChanged,
            // not through Validated.
            RadioPanelve_KLUCZ.Value = ve_KLUCZ;
            RadioPanelVE_Ktore.Value = VE_Ktore;
            ((System.Windows.Forms.CheckBox)CheckBoxve_suma_ilosci_Tak_Nie_P).Checked = ve_suma_ilosci.Tak_Nie_P;
            ((System.Windows.Forms.Control)ButtonOK).Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
            // This runs after every value has been set, so the active control is updated against
            // the final state of the form.
            KMPRuntime.Lang.Runtime.UpdateActiveControl((System.Windows.Forms.ContainerControl)this);
        }
        /// <summary>
        /// Handles the Enter event of the Editv_Granica_ilosc control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editv_Granica_ilosc_Enter(object sender, System.EventArgs e) {
            // CurrentControl is set before HasControlChanged is asked. The status line is cleared
            // only when that call reports a change.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the Editv_Granica_ilosc control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editv_Granica_ilosc_Validated(object sender, System.EventArgs e) {
            // The value is written back only when binding is on and the editor is enabled,
            // editable and changed by the user. So while VE_Ktore is "D" the threshold keeps its
            // stored value. In select mode nothing is written. Values put in by BindControls are
            // not copied back, because the user did not modify them.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_Granica_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_Granica_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_Granica_ilosc).IsUserModified) {
                v_Granica_.ilosc = Editv_Granica_ilosc.Value;
            }
            // The field is updated before ExecuteFlow runs, so the flow sees the new threshold.
            // PreviousControl becomes this editor and CurrentControl the control now taking focus,
            // which is then passed to the flow as the target.
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Granica_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Enter event of the Editve_RoAs_Od_SY_RD_asortymentu_Z control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_RoAs_Od_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            // Same Enter pattern for the lower item-type bound: record the control, then clear the
            // status line on a change.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the Editve_RoAs_Od_SY_RD_asortymentu_Z control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_RoAs_Od_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            // Same four-part guard as the threshold editor. Only text the user typed reaches
            // ve_RoAs_Od, and only while binding is on and the editor is editable.
            if (executionControl.BindControls && Editve_RoAs_Od_SY_RD_asortymentu_Z.Enabled && !Editve_RoAs_Od_SY_RD_asortymentu_Z.ReadOnly && Editve_RoAs_Od_SY_RD_asortymentu_Z.IsUserModified) {
                ve_RoAs_Od.SY_RD_asortymentu_Z = ((System.Windows.Forms.Control)Editve_RoAs_Od_SY_RD_asortymentu_Z).Text;
            }
            // The range field is stored before ExecuteFlow, so the flow works with the new lower
            // bound.
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_RoAs_Od_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Enter event of the Editve_RoAs_Do_SY_RD_asortymentu_Z control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_RoAs_Do_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the Editve_RoAs_Do_SY_RD_asortymentu_Z control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_RoAs_Do_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            // Same guard for the upper item-type bound. An empty editor writes an empty string
            // into ve_RoAs_Do.
            if (executionControl.BindControls && Editve_RoAs_Do_SY_RD_asortymentu_Z.Enabled && !Editve_RoAs_Do_SY_RD_asortymentu_Z.ReadOnly && Editve_RoAs_Do_SY_RD_asortymentu_Z.IsUserModified) {
                ve_RoAs_Do.SY_RD_asortymentu_Z = ((System.Windows.Forms.Control)Editve_RoAs_Do_SY_RD_asortymentu_Z).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_RoAs_Do_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Enter event of the Editve_Grupa_Od_SY_GR_asortymentu_Z control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_Grupa_Od_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the Editve_Grupa_Od_SY_GR_asortymentu_Z control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_Grupa_Od_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            // Same guard for the lower group bound in ve_Grupa_Od.
            if (executionControl.BindControls && Editve_Grupa_Od_SY_GR_asortymentu_Z.Enabled && !Editve_Grupa_Od_SY_GR_asortymentu_Z.ReadOnly && Editve_Grupa_Od_SY_GR_asortymentu_Z.IsUserModified) {
                ve_Grupa_Od.SY_GR_asortymentu_Z = ((System.Windows.Forms.Control)Editve_Grupa_Od_SY_GR_asortymentu_Z).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_Grupa_Od_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Enter event of the Editve_Grupa_Do_SY_GR_asortymentu_Z control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_Grupa_Do_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the Editve_Grupa_Do_SY_GR_asortymentu_Z control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_Grupa_Do_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            // Same guard for the upper group bound in ve_Grupa_Do.
            if (executionControl.BindControls && Editve_Grupa_Do_SY_GR_asortymentu_Z.Enabled && !Editve_Grupa_Do_SY_GR_asortymentu_Z.ReadOnly && Editve_Grupa_Do_SY_GR_asortymentu_Z.IsUserModified) {
                ve_Grupa_Do.SY_GR_asortymentu_Z = ((System.Windows.Forms.Control)Editve_Grupa_Do_SY_GR_asortymentu_Z).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_Grupa_Do_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Enter event of the Editve_FenviVo_od control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_FenviVo_od_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the Editve_FenviVo_od control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_FenviVo_od_Validated(object sender, System.EventArgs e) {
            // The text is stored as the editor shows it under the mask built from v_Fenvivo_Pic. It
            // is not trimmed here.
            if (executionControl.BindControls && Editve_FenviVo_od.Enabled && !Editve_FenviVo_od.ReadOnly && Editve_FenviVo_od.IsUserModified) {
                ve_FenviVo_od = ((System.Windows.Forms.Control)Editve_FenviVo_od).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_FenviVo_od;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Enter event of the Editve_FenviVo_do control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_FenviVo_do_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the Editve_FenviVo_do control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_FenviVo_do_Validated(object sender, System.EventArgs e) {
            // Same for the upper material code. No check is made here that it is not below the
            // lower code.
            if (executionControl.BindControls && Editve_FenviVo_do.Enabled && !Editve_FenviVo_do.ReadOnly && Editve_FenviVo_do.IsUserModified) {
                ve_FenviVo_do = ((System.Windows.Forms.Control)Editve_FenviVo_do).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_FenviVo_do;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Enter event of the Editve_Nazwa_Od_NZ_asortymentu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_Nazwa_Od_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
            // Same Enter pattern for the lower name bound.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the Editve_Nazwa_Od_NZ_asortymentu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_Nazwa_Od_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
            // Same guard for the lower name bound in ve_Nazwa_Od.
            if (executionControl.BindControls && Editve_Nazwa_Od_NZ_asortymentu.Enabled && !Editve_Nazwa_Od_NZ_asortymentu.ReadOnly && Editve_Nazwa_Od_NZ_asortymentu.IsUserModified) {
                ve_Nazwa_Od.NZ_asortymentu = ((System.Windows.Forms.Control)Editve_Nazwa_Od_NZ_asortymentu).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_Nazwa_Od_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Enter event of the Editve_Nazwa_do_NZ_asortymentu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_Nazwa_do_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the Editve_Nazwa_do_NZ_asortymentu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_Nazwa_do_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
            // Same guard for the upper name bound in ve_Nazwa_do.
            if (executionControl.BindControls && Editve_Nazwa_do_NZ_asortymentu.Enabled && !Editve_Nazwa_do_NZ_asortymentu.ReadOnly && Editve_Nazwa_do_NZ_asortymentu.IsUserModified) {
                ve_Nazwa_do.NZ_asortymentu = ((System.Windows.Forms.Control)Editve_Nazwa_do_NZ_asortymentu).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_Nazwa_do_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Enter event of the Editve_znak_SUMY control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_znak_SUMY_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the Editve_znak_SUMY control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void Editve_znak_SUMY_Validated(object sender, System.EventArgs e) {
            // ve_znak_SUMY takes the raw editor text when the user changed it. It is not validated
            // here.
            if (executionControl.BindControls && Editve_znak_SUMY.Enabled && !Editve_znak_SUMY.ReadOnly && Editve_znak_SUMY.IsUserModified) {
                ve_znak_SUMY = ((System.Windows.Forms.Control)Editve_znak_SUMY).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_znak_SUMY;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Enter event of the RadioPanelve_KLUCZ control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void RadioPanelve_KLUCZ_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the RadioPanelve_KLUCZ control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void RadioPanelve_KLUCZ_Validated(object sender, System.EventArgs e) {
            // There is no write-back here, because the sort key is already copied on
            // CheckedChanged. This handler only records the control and runs the flow.
            executionControl.PreviousControl = (System.Windows.Forms.Control)RadioPanelve_KLUCZ;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the CheckedChanged event of the RadioPanelve_KLUCZ control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void RadioPanelve_KLUCZ_CheckedChanged(object sender, System.EventArgs e) {
            // The sort key is copied on every change, without the binding, enabled or read-only
            // checks used by the editors.
            ve_KLUCZ = RadioPanelve_KLUCZ.Value;
        }
        /// <summary>
        /// Handles the Enter event of the RadioPanelVE_Ktore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void RadioPanelVE_Ktore_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the RadioPanelVE_Ktore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void RadioPanelVE_Ktore_Validated(object sender, System.EventArgs e) {
            // Like the sort-key panel, VE_Ktore is already stored by CheckedChanged, so this only
            // moves the flow on.
            executionControl.PreviousControl = (System.Windows.Forms.Control)RadioPanelVE_Ktore;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the CheckedChanged event of the RadioPanelVE_Ktore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void RadioPanelVE_Ktore_CheckedChanged(object sender, System.EventArgs e) {
            // VE_Ktore decides whether the threshold editor is enabled. In this code that state is
            // recomputed only in BindControls, so a change here shows on the editor after the next
            // bind.
            VE_Ktore = RadioPanelVE_Ktore.Value;
        }
        /// <summary>
        /// Handles the Enter event of the ButtonEmpty_Name control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the ButtonEmpty_Name control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Click event of the ButtonEmpty_Name control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
            // PreviousControl is null until some control has been validated. In that case focus
            // stays where it is.
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            // All eight empty-name buttons share this sequence and queue the same
            // EventUserAction5. Which button was pressed is not passed on; only the control that
            // was validated before it.
            executionControl.SetReentryToPreviousControl();
            // The action is queued and ProcessKeys(true) handles it at once, rather than waiting
            // for the next key press.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        /// <summary>
        /// Handles the Enter event of the ButtonEmpty_Name_1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the ButtonEmpty_Name_1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Click event of the ButtonEmpty_Name_1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            // Same sequence as the first empty-name button. The reentry point is set after focus
            // has been moved back.
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        /// <summary>
        /// Handles the Enter event of the ButtonEmpty_Name_2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the ButtonEmpty_Name_2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Click event of the ButtonEmpty_Name_2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        /// <summary>
        /// Handles the Enter event of the ButtonEmpty_Name_3 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the ButtonEmpty_Name_3 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Click event of the ButtonEmpty_Name_3 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        /// <summary>
        /// Handles the Enter event of the ButtonEmpty_Name_4 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the ButtonEmpty_Name_4 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Click event of the ButtonEmpty_Name_4 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        /// <summary>
        /// Handles the Enter event of the ButtonEmpty_Name_5 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the ButtonEmpty_Name_5 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Click event of the ButtonEmpty_Name_5 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        /// <summary>
        /// Handles the Enter event of the ButtonEmpty_Name_6 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the ButtonEmpty_Name_6 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Click event of the ButtonEmpty_Name_6 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        /// <summary>
        /// Handles the Enter event of the ButtonEmpty_Name_7 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the ButtonEmpty_Name_7 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Click event of the ButtonEmpty_Name_7 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        /// <summary>
        /// Handles the Enter event of the CheckBoxve_suma_ilosci_Tak_Nie_P control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void CheckBoxve_suma_ilosci_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                // Unlike the other Enter handlers, this one shows a hint for the checkbox instead
                // of clearing the status line.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        /// <summary>
        /// Handles the Validated event of the CheckBoxve_suma_ilosci_Tak_Nie_P control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void CheckBoxve_suma_ilosci_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            // The checkbox value is already stored by CheckedChanged, so this handler only updates
            // the flow state.
            executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_suma_ilosci_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the CheckedChanged event of the CheckBoxve_suma_ilosci_Tak_Nie_P control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void CheckBoxve_suma_ilosci_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e) {
            ve_suma_ilosci.Tak_Nie_P = ((System.Windows.Forms.CheckBox)CheckBoxve_suma_ilosci_Tak_Nie_P).Checked;
        }
        /// <summary>
        /// Handles the Enter event of the ButtonOK control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            // Entering the button records it as CurrentControl. The click handler depends on this
            // to accept the click.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the ButtonOK control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Click event of the ButtonOK control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            // The click is dropped unless the Enter handler has recorded this button as the
            // current control. If validating the field being left moved focus elsewhere,
            // CurrentControl holds that other control, and no confirm action is queued.
            if ((object)executionControl.CurrentControl != sender) {
                return;
            }
            // Unlike cancel and the empty-name buttons, confirm does not return focus to the
            // previous field first. EventUserAction1 is processed with focus still on the button.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        /// <summary>
        /// Handles the Enter event of the ButtonAnuluj control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            // Entering cancel also clears the status line when the control changed.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handles the Validated event of the ButtonAnuluj control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles the Click event of the ButtonAnuluj control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            // Cancel needs no CurrentControl match, unlike confirm. It returns focus to the last
            // validated control and then queues EventUserAction2.
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            // The reentry point is set after focus is restored, the same way as for the empty-name
            // buttons.
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs only when this control is not already PreviousControl, so validating
            // it twice in a row runs the flow once. ExecuteFlow gets null as the source, unlike
            // the field handlers, which pass sender.
            if ((object)executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                // The target is CurrentControl, which has just been set from ActiveControl.
                executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // A key flagged by IgnoreNextKey goes straight to the default Windows Forms handling.
            // It is not recorded and not passed to ProcessKeys.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is recorded first so that ProcessKeys(false) can act on it. Returning true
            // tells Windows Forms the key was handled and stops its further processing.
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            // Keys that ProcessKeys does not handle keep their normal meaning, such as Tab moving
            // focus.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing) {
            // components is null when the form holds no designer components, so it is disposed
            // only when present and only on an explicit dispose.
            if (disposing && components != null)
                components.Dispose();
            // The base Form disposal always runs, whether or not there were components.
            base.Dispose(disposing);
        }
    }
}

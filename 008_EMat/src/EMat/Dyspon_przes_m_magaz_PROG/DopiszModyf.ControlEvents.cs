/*
 * Runs the "Nowy"/"Zmiana" entry form for one row: it fills the edit controls from the row
 * variables and copies user edits back into them. It also funnels focus changes, button clicks and
 * keys into the shared executionControl and ProcessKeys flow. BindControls pushes the variables
 * into the controls, and each Enter handler records the control gaining focus. Each Validated
 * handler then writes the edited value back, records the control being left and calls ExecuteFlow
 * with the source and destination controls. Buttons and keys queue an event into Keyboard and let
 * ProcessKeys act on it.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;
    using System;
    using System.Collections.Generic;
    using Keyboard = KMPRuntime.Lang.Keyboard;

    public partial class DopiszModyf : System.Windows.Forms.Form
    {
        /// <summary>
        /// Queues the raw key so that ProcessKeys, called with false, handles it through the same
        /// path as keys caught in ProcessCmdKey.
        /// </summary>
        private void DopiszModyf_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Wraps the private BindControls so that it can be attached as an event handler.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the row variables into the controls and sets which controls are editable; it must
        /// run again after variables change for the controls to show the new state.
        /// </summary>
        private void BindControls()
        {
            // Does nothing before executionControl exists or while binding is switched off, so the
            // controls keep their current text and values.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            this.Text = PAR_F5 ? "Zmiana" : "Nowy";
            // When PAR_F5 is set, the existing row's Nr_kolejny is shown; otherwise the next
            // number is shown, e.g. a last Nr_kolejny of 7 shows 8.
            EditEmpty_Name.SetValueIfDifferent((decimal) (PAR_F5 ? parent.tabletran.LpDow.Nr_kolejny : parent.parent.parent.vs_LpDow.Nr_kolejny + 1));
            // The ternary is 5 only when PAR_F5 is false, so the article field can be edited and
            // tabbed to only for a new row.
            Editve_Asort.Enabled = !PAR_F5 && (PAR_F5 ? 32 : 5) == 5;
            Editve_Asort.TabStop = !PAR_F5 && (PAR_F5 ? 32 : 5) == 5;
            Editve_Asort.EnabledLook = (PAR_F5 ? 32 : 5) == 5;
            Editve_Asort.Mask = parent.parent.parent.v_Pic;
            // In select mode every bound field is read-only, while its Enabled state still follows
            // the rules above.
            Editve_Asort.ReadOnly = executionControl.IsSelectMode;
            string TEMP_1 = ve_Asort;
            Editve_Asort.SetTextIfDifferent(TEMP_1);
            EdittableFenterenLink148_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            string TEMP_2 = tableFenterenLink148.Jemi1.Jednostka_miary;
            EdittableFenterenLink148_Jemi1_Jednostka_miary.SetTextIfDifferent(TEMP_2);
            Editve_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal TEMP_3 = ve_Ilo.ilosc;
            Editve_Ilo_ilosc.SetValueIfDifferent(TEMP_3);
            // The price field is enabled, and reachable by Tab, only when vs_czytac_cene is true.
            Editve_Cena_Cena.Enabled = vs_czytac_cene && (vs_czytac_cene ? 5 : 32) == 5;
            Editve_Cena_Cena.TabStop = vs_czytac_cene && (vs_czytac_cene ? 5 : 32) == 5;
            Editve_Cena_Cena.EnabledLook = (vs_czytac_cene ? 5 : 32) == 5;
            Editve_Cena_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal TEMP_4 = ve_Cena.Cena;
            Editve_Cena_Cena.SetValueIfDifferent(TEMP_4);
            // Value is editable only when the quantity is 0 and MetodyWyc is above 1; e.g.
            // quantity 0 with MetodyWyc 2 enables it, while quantity 3 disables it. The check uses
            // the current ve_Ilo.ilosc, so a rebind after a quantity edit changes the state.
            Editve_War_wartosc.Enabled = ve_Ilo.ilosc == 0 && parent.parent.parent.tableParEmatLink303.MetodyWyc > (decimal) 1 && (parent.parent.parent.tableParEmatLink303.MetodyWyc > (decimal) 1 && ve_Ilo.ilosc == 0 ? 5 : 32) == 5;
            Editve_War_wartosc.TabStop = ve_Ilo.ilosc == 0 && parent.parent.parent.tableParEmatLink303.MetodyWyc > (decimal) 1 && (parent.parent.parent.tableParEmatLink303.MetodyWyc > (decimal) 1 && ve_Ilo.ilosc == 0 ? 5 : 32) == 5;
            Editve_War_wartosc.EnabledLook = (parent.parent.parent.tableParEmatLink303.MetodyWyc > (decimal) 1 && ve_Ilo.ilosc == 0 ? 5 : 32) == 5;
            Editve_War_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal TEMP_5 = ve_War.wartosc;
            Editve_War_wartosc.SetValueIfDifferent(TEMP_5);
            // The caption comes from Language.Str with v_kl_ok, and "&OK" is passed as the second
            // argument.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            // Called after all Enabled and TabStop changes, which can affect which control should
            // hold focus.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Every Enter handler records the focused control and clears the status message when
        /// HasControlChanged reports a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        /// <summary>
        /// The number field has no write-back, so nothing typed in it reaches the row, and it only
        /// records the move and runs the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // PreviousControl is the control being left, and CurrentControl is ActiveControl, the
            // one already receiving focus; ExecuteFlow gets both.
            executionControl.PreviousControl = (System.Windows.Forms.Control) EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void Editve_Asort_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void Editve_Asort_Validated(object sender, System.EventArgs e)
        {
			// Writes back only when binding is on, and the control is enabled, editable and
			// changed by the user. Disabled, read-only or merely rebound fields therefore never
			// overwrite the variable.
			if (executionControl.BindControls && Editve_Asort.Enabled && !Editve_Asort.ReadOnly && Editve_Asort.IsUserModified)
			{
				ve_Asort = Editve_Asort.Text;
			}
            // Copying back happens before ExecuteFlow, so the flow sees the new article.
            executionControl.PreviousControl = (System.Windows.Forms.Control) Editve_Asort;
			executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void EdittableFenterenLink148_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void EdittableFenterenLink148_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
			if (executionControl.BindControls && EdittableFenterenLink148_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink148_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink148_Jemi1_Jednostka_miary.IsUserModified)
			{
				// The unit edit writes straight into the linked table record field, not into a
				// form variable.
				tableFenterenLink148.Jemi1.Jednostka_miary = EdittableFenterenLink148_Jemi1_Jednostka_miary.Text;
			}
            executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableFenterenLink148_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void Editve_Ilo_ilosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void Editve_Ilo_ilosc_Validated(object sender, System.EventArgs e)
        {
			if (executionControl.BindControls && Editve_Ilo_ilosc.Enabled && !Editve_Ilo_ilosc.ReadOnly && Editve_Ilo_ilosc.IsUserModified)
			{
				// The quantity is stored before the flow runs, so logic that depends on ilosc,
				// such as the value field's enabled rule, sees the new number.
				ve_Ilo.ilosc = Editve_Ilo_ilosc.Value;
			}
            executionControl.PreviousControl = (System.Windows.Forms.Control) Editve_Ilo_ilosc;
			executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void Editve_Cena_Cena_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void Editve_Cena_Cena_Validated(object sender, System.EventArgs e)
        {
			if (executionControl.BindControls && Editve_Cena_Cena.Enabled && !Editve_Cena_Cena.ReadOnly && Editve_Cena_Cena.IsUserModified)
			{
				// Cena is copied back only while the field is enabled, which means while
				// vs_czytac_cene is true.
				ve_Cena.Cena = Editve_Cena_Cena.Value;
			}
            executionControl.PreviousControl = (System.Windows.Forms.Control) Editve_Cena_Cena;
			executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void Editve_War_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void Editve_War_wartosc_Validated(object sender, System.EventArgs e)
        {
			if (executionControl.BindControls && Editve_War_wartosc.Enabled && !Editve_War_wartosc.ReadOnly && Editve_War_wartosc.IsUserModified)
			{
				// This runs only while the field is enabled, which requires a zero quantity and
				// MetodyWyc above 1.
				ve_War.wartosc = Editve_War_wartosc.Value;
			}
            executionControl.PreviousControl = (System.Windows.Forms.Control) Editve_War_wartosc;
			executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Focus returns to the previously left control, and reentry is set so that the flow
        /// resumes there. EventUserAction5 is then queued and processed at once.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Set before the event is queued, so ProcessKeys works with the reentry already in
			// place.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonOK;
			executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Ignores the click unless this button is CurrentControl, which is set only by its Enter
        /// handler.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
			if (!ReferenceEquals(executionControl.CurrentControl, sender))
			{
				return;
			}
			// OK is passed to the flow as EventUserAction1, not handled directly.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Cancel follows the same refocus and reentry steps as ButtonEmpty_Name_Click, but queues
        /// EventUserAction2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

    	/// <summary>
    	/// Runs the flow when focus leaves the record start control, with null as the source. The
    	/// check against PreviousControl stops the flow from running twice for the same control.
    	/// </summary>
    	private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (!ReferenceEquals(executionControl.PreviousControl, sender))
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys that Keyboard.IgnoreNextKey reports skip the flow and go straight to the default
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // If ProcessKeys reports the key as handled, true stops Windows Forms from processing
            // it further. Otherwise the key falls through to the base class.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the components container, when present, before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Runs an entry dialog for one row with assortment, unit, quantity, price and value fields,
 * routing every focus change and key through the shared executionControl. BindControls copies the
 * form's fields into the edit controls and decides which of them are enabled. Each Enter handler
 * records the focused control. Each Validated handler first writes a user-edited value back to its
 * field, then records the previous and current controls and calls ExecuteFlow. Keys and button
 * clicks are queued in Keyboard and handled by ProcessKeys, and each button posts its own
 * user-action event.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public partial class DopiszModyf : Form
	{
		/// <summary>
		/// Form-level key presses are queued and handled at once; unlike the button clicks, this
		/// passes false to ProcessKeys.
		/// </summary>
		private void DopiszModyf_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		void BindControls()
		{
			// With no executionControl, or with binding switched off, no control is touched, so
			// the edits keep whatever they last showed.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			this.Text = this.PAR_F5 ? "Zmiana" : "Nowy";
			// For an existing row (PAR_F5 true) the row's own number is shown; otherwise the next
			// number is shown, e.g. a vs_LpDow.Nr_kolejny of 7 gives 8.
			decimal valueToSet0 = this.PAR_F5 == (bool)true ? this.parent.tableTranWyp.LpDow.Nr_kolejny : this.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
			this.EditEmpty_Name.SetValueIfDifferent(valueToSet0);
			// The inner ternary yields 5 exactly when PAR_F5 is false, so this condition, the
			// TabStop one and EnabledLook all reduce to "PAR_F5 is false": the assortment can be
			// chosen only for a new row.
			this.Editve_Asort.Enabled = (this.PAR_F5 == (bool)false && (this.PAR_F5 ? 32 : 5) == 5);
			this.Editve_Asort.TabStop = (this.PAR_F5 == (bool)false && (this.PAR_F5 ? 32 : 5) == 5);
			this.Editve_Asort.EnabledLook = ((this.PAR_F5 ? 32 : 5) == 5);
			this.Editve_Asort.Mask = this.parent.parent.parent.v_Pic;
			// Every data edit becomes read-only in select mode, which also stops its Validated
			// handler from writing back.
			this.Editve_Asort.ReadOnly = executionControl.IsSelectMode;
			string valueToSet1 = this.ve_Asort;
			this.Editve_Asort.SetTextIfDifferent(valueToSet1);
			this.EdittableFenterenLink133_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string valueToSet2 = this.tableFenterenLink133.Jemi1.Jednostka_miary;
			this.EdittableFenterenLink133_Jemi1_Jednostka_miary.SetTextIfDifferent(valueToSet2);
			this.Editve_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal valueToSet3 = this.ve_Ilo.ilosc;
			this.Editve_Ilo_ilosc.SetValueIfDifferent(valueToSet3);
			// As with the assortment, the 5/32 ternary makes all three settings follow
			// vs_czytac_cene alone.
			this.Editve_Cena_Cena.Enabled = (this.vs_czytac_cene && (this.vs_czytac_cene ? 5 : 32) == 5);
			this.Editve_Cena_Cena.TabStop = (this.vs_czytac_cene && (this.vs_czytac_cene ? 5 : 32) == 5);
			this.Editve_Cena_Cena.EnabledLook = ((this.vs_czytac_cene ? 5 : 32) == 5);
			this.Editve_Cena_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal valueToSet4 = this.ve_Cena.Cena;
			this.Editve_Cena_Cena.SetValueIfDifferent(valueToSet4);
			// The value edit is usable only when the quantity is 0 and MetodyWyc is above 1, e.g.
			// ilosc 0 with MetodyWyc 2 enables it, while ilosc 3 or MetodyWyc 1 disables it.
			this.Editve_War_wartosc.Enabled = (this.ve_Ilo.ilosc == 0 && this.parent.parent.parent.tableParEmatLink312.MetodyWyc > 1 && (this.parent.parent.parent.tableParEmatLink312.MetodyWyc > 1 && this.ve_Ilo.ilosc == 0 ? 5 : 32) == 5);
			this.Editve_War_wartosc.TabStop = (this.ve_Ilo.ilosc == 0 && this.parent.parent.parent.tableParEmatLink312.MetodyWyc > 1 && (this.parent.parent.parent.tableParEmatLink312.MetodyWyc > 1 && this.ve_Ilo.ilosc == 0 ? 5 : 32) == 5);
			this.Editve_War_wartosc.EnabledLook = ((this.parent.parent.parent.tableParEmatLink312.MetodyWyc > 1 && this.ve_Ilo.ilosc == 0 ? 5 : 32) == 5);
			this.Editve_War_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal valueToSet5 = this.ve_War.wartosc;
			this.Editve_War_wartosc.SetValueIfDifferent(valueToSet5);
			// The OK caption is read through Language.Str from v_kl_ok, with "&OK" as the second
			// argument.
			this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
			// Runs last, after every Enabled and TabStop setting is final.
			Runtime.UpdateActiveControl(this);
		}

		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Enter handlers only record the focused control; the flow itself runs from Validated.
			// The status line is cleared only when HasControlChanged reports a real move.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The row number edit has no write-back because BindControls fills it from the row data on
		/// each binding.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_Asort_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editve_Asort_Validated(object sender, System.EventArgs e)
		{
			// The edit is copied into ve_Asort only when binding is on, the edit is enabled and
			// writable, and the user changed it. Text set by BindControls therefore never
			// overwrites the field. The copy happens before ExecuteFlow so the flow sees the new
			// value.
			if (executionControl.BindControls && this.Editve_Asort.Enabled && this.Editve_Asort.ReadOnly == false && this.Editve_Asort.IsUserModified)
			{
				this.ve_Asort = this.Editve_Asort.Text;
			}
			executionControl.PreviousControl = this.Editve_Asort;
			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EdittableFenterenLink133_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableFenterenLink133_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableFenterenLink133_Jemi1_Jednostka_miary.Enabled && this.EdittableFenterenLink133_Jemi1_Jednostka_miary.ReadOnly == false && this.EdittableFenterenLink133_Jemi1_Jednostka_miary.IsUserModified)
			{
				// Writes straight into the linked table's unit column rather than into a form
				// field.
				this.tableFenterenLink133.Jemi1.Jednostka_miary = this.EdittableFenterenLink133_Jemi1_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = this.EdittableFenterenLink133_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_Ilo_ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editve_Ilo_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Ilo_ilosc.Enabled && this.Editve_Ilo_ilosc.ReadOnly == false && this.Editve_Ilo_ilosc.IsUserModified)
			{
				// Numeric edits hand back Value as a decimal, which goes into the ilosc member of
				// ve_Ilo.
				this.ve_Ilo.ilosc = this.Editve_Ilo_ilosc.Value;
			}
			executionControl.PreviousControl = this.Editve_Ilo_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_Cena_Cena_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editve_Cena_Cena_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Cena_Cena.Enabled && this.Editve_Cena_Cena.ReadOnly == false && this.Editve_Cena_Cena.IsUserModified)
			{
				// Only reachable when vs_czytac_cene enabled the edit during the last binding.
				this.ve_Cena.Cena = this.Editve_Cena_Cena.Value;
			}
			executionControl.PreviousControl = this.Editve_Cena_Cena;
			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_War_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editve_War_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_War_wartosc.Enabled && this.Editve_War_wartosc.ReadOnly == false && this.Editve_War_wartosc.IsUserModified)
			{
				// Only reachable for a zero quantity and MetodyWyc above 1, the same condition
				// that enabled the edit.
				this.ve_War.wartosc = this.Editve_War_wartosc.Value;
			}
			executionControl.PreviousControl = this.Editve_War_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus goes back to the last validated control first, so leaving through this button does
		/// not count as finishing that field. The button then posts EventUserAction5.
		/// </summary>
		void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

		void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// A click counts only when the OK button is the recorded current control, i.e. its
			// Enter ran. A click that arrives before focus has moved onto the button is dropped.
			if (executionControl.CurrentControl != sender)
			{
				return; 
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}

		void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Cancel restores focus the same way as the extra button and posts EventUserAction2.
		/// Unlike OK, it does not check the current control.
		/// </summary>
		void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}

		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only once per arrival. A repeat Validated while this control is
			// already the previous one is skipped, and null is passed as the source control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Intentionally empty, so entering the finalize control has no effect here.
		/// </summary>
		void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard marks to be ignored skip the runtime entirely. For other keys, a
			// true result from ProcessKeys stops the default Windows Forms handling.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components only on an explicit Dispose, not during
			// finalization.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

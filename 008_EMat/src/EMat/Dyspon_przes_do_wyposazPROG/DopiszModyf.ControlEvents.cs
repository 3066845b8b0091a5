namespace EMat.Dyspon_przes_do_wyposazPROG
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using LannoDex;

	/// Okno formy "Dopisz_modyf".
	public partial class DopiszModyf : Form
	{
		public ExecutionControl executionControl;
		private IContainer components;
		[ParentProgram(false, true)]
		public Wydajacy_poz_ parent;
		public NumberEditor EditEmpty_Name;
		public TextEditor Editve_Asort;
		public TextEditor EdittableFenterenLink137_Jemi1_Jednostka_miary;
		public NumberEditor Editve_Ilo_ilosc;
		public NumberEditor Editve_Cena_Cena;
		public NumberEditor Editve_War_wartosc;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public TableFenteren tableFenterenLink137 = new TableFenteren();








		private void DopiszModyf_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued before processing so that ProcessKeys can read it.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// Wykonaj BindControls formularza.
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Without an execution control, or while binding is off, no field is refreshed and the
			// controls keep their previous state.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			base.Text = PAR_F5 ? "Zmiana" : "Nowy";
			// A new line gets the last used number plus one, so 7 becomes 8. An edited line keeps
			// the number of the row being changed.
			decimal lp = (decimal)((!PAR_F5) ? (parent.parent.parent.vs_LpDow.Nr_kolejny + 1) : parent.tabletran.LpDow.Nr_kolejny);
			EditEmpty_Name.SetValueIfDifferent(lp);
			// The comparison is true only when PAR_F5 is false, so the item code can be typed only
			// for a new line and is locked when editing.
			Editve_Asort.Enabled = !PAR_F5 && (PAR_F5 ? 32 : 5) == 5;
			Editve_Asort.TabStop = !PAR_F5 && (PAR_F5 ? 32 : 5) == 5;
			Editve_Asort.EnabledLook = (PAR_F5 ? 32 : 5) == 5;
			Editve_Asort.Mask = parent.parent.parent.v_Pic;
			// In select mode every edit becomes read-only, whatever its Enabled state.
			Editve_Asort.ReadOnly = executionControl.IsSelectMode;
			string text = ve_Asort;
			Editve_Asort.SetTextIfDifferent(text);
			EdittableFenterenLink137_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string text2 = tableFenterenLink137.Jemi1.Jednostka_miary;
			EdittableFenterenLink137_Jemi1_Jednostka_miary.SetTextIfDifferent(text2);
			Editve_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal value = ve_Ilo.ilosc;
			Editve_Ilo_ilosc.SetValueIfDifferent(value);
			// The price opens only when vs_czytac_cene allows typing a price; otherwise it stays
			// locked.
			Editve_Cena_Cena.Enabled = vs_czytac_cene && (vs_czytac_cene ? 5 : 32) == 5;
			Editve_Cena_Cena.TabStop = vs_czytac_cene && (vs_czytac_cene ? 5 : 32) == 5;
			Editve_Cena_Cena.EnabledLook = (vs_czytac_cene ? 5 : 32) == 5;
			Editve_Cena_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal value2 = ve_Cena.Cena;
			Editve_Cena_Cena.SetValueIfDifferent(value2);
			// The value field unlocks only when the quantity is zero and the costing method code
			// (MetodyWyc) is above 1. For example, quantity 0 with method 2 is editable, while
			// quantity 3 or method 1 leaves it locked.
			Editve_War_wartosc.Enabled = ve_Ilo.ilosc == 0 && parent.parent.parent.tableParEmatLink459.MetodyWyc > 1 && ((parent.parent.parent.tableParEmatLink459.MetodyWyc > 1 && ve_Ilo.ilosc == 0) ? 5 : 32) == 5;
			Editve_War_wartosc.TabStop = ve_Ilo.ilosc == 0 && parent.parent.parent.tableParEmatLink459.MetodyWyc > 1 && ((parent.parent.parent.tableParEmatLink459.MetodyWyc > 1 && ve_Ilo.ilosc == 0) ? 5 : 32) == 5;
			Editve_War_wartosc.EnabledLook = ((parent.parent.parent.tableParEmatLink459.MetodyWyc > 1 && ve_Ilo.ilosc == 0) ? 5 : 32) == 5;
			Editve_War_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal value3 = ve_War.wartosc;
			Editve_War_wartosc.SetValueIfDifferent(value3);
			// "&OK" is passed as the default caption, and the ampersand makes Alt+O the button
			// mnemonic.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// This runs after all Enabled flags are set, so the active control reflects the new
			// locks.
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// for named controls only, ie: where sender == this.NAME
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Operacje Validated i Changed są wykonane niezależnie od BindControls (wynikają np. z użytkownika). 
			// Jest również wykonane wyrażenie podstawień FLOW.
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editve_Asort_Enter(object sender, EventArgs e)
		{
			// for named controls only, ie: where sender == this.NAME
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Asort_Validated(object sender, EventArgs e)
		{
			// The typed text is written back only from an enabled, writable control that reports a
			// user change, so locked fields never overwrite the bound variable.
			if (executionControl.BindControls && Editve_Asort.Enabled && !Editve_Asort.ReadOnly && Editve_Asort.IsUserModified)
			{
				ve_Asort = Editve_Asort.Text;
			}

			// Operacje Validated i Changed są wykonane niezależnie od BindControls (wynikają np. z użytkownika). 
			// Jest również wykonane wyrażenie podstawień FLOW.
			executionControl.PreviousControl = (Control)Editve_Asort;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenterenLink137_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			// for named controls only, ie: where sender == this.NAME
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink137_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink137_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink137_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink137_Jemi1_Jednostka_miary.IsUserModified)
			{
				tableFenterenLink137.Jemi1.Jednostka_miary = EdittableFenterenLink137_Jemi1_Jednostka_miary.Text;
			}

			// Operacje Validated i Changed są wykonane niezależnie od BindControls (wynikają np. z użytkownika). 
			// Jest również wykonane wyrażenie podstawień FLOW.
			executionControl.PreviousControl = (Control)EdittableFenterenLink137_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editve_Ilo_ilosc_Enter(object sender, EventArgs e)
		{
			// for named controls only, ie: where sender == this.NAME
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Ilo_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Ilo_ilosc.Enabled && !Editve_Ilo_ilosc.ReadOnly && Editve_Ilo_ilosc.IsUserModified)
			{
				// ve_Ilo has no setter, so the edit changes its ilosc member in place.
				ve_Ilo.ilosc = Editve_Ilo_ilosc.Value;
			}

			// Operacje Validated i Changed są wykonane niezależnie od BindControls (wynikają np. z użytkownika). 
			// Jest również wykonane wyrażenie podstawień FLOW.
			executionControl.PreviousControl = (Control)Editve_Ilo_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editve_Cena_Cena_Enter(object sender, EventArgs e)
		{
			// for named controls only, ie: where sender == this.NAME
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Cena_Cena_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Cena_Cena.Enabled && !Editve_Cena_Cena.ReadOnly && Editve_Cena_Cena.IsUserModified)
			{
				ve_Cena.Cena = Editve_Cena_Cena.Value;
			}

			// Operacje Validated i Changed są wykonane niezależnie od BindControls (wynikają np. z użytkownika). 
			// Jest również wykonane wyrażenie podstawień FLOW.
			executionControl.PreviousControl = (Control)Editve_Cena_Cena;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editve_War_wartosc_Enter(object sender, EventArgs e)
		{
			// for named controls only, ie: where sender == this.NAME
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_War_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_War_wartosc.Enabled && !Editve_War_wartosc.ReadOnly && Editve_War_wartosc.IsUserModified)
			{
				ve_War.wartosc = Editve_War_wartosc.Value;
			}

			// Operacje Validated i Changed są wykonane niezależnie od BindControls (wynikają np. z użytkownika). 
			// Jest również wykonane wyrażenie podstawień FLOW.
			executionControl.PreviousControl = (Control)Editve_War_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			// for named controls only, ie: where sender == this.NAME
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Operacje Validated i Changed są wykonane niezależnie od BindControls (wynikają np. z użytkownika). 
			// Jest również wykonane wyrażenie podstawień FLOW.
			executionControl.PreviousControl = (Control)ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				// Focus returns to the field the user left before the action is queued, so the
				// action runs against that field.
				Runtime.Focus(executionControl.PreviousControl);
			}

			// Ustaw właściwe wejścia dla poprzedniego kontrolka.
			executionControl.SetReentryToPreviousControl();
			// Action 5 is queued first and then processed, since ProcessKeys reads the key queue.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			// for named controls only, ie: where sender == this.NAME
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			// Operacje Validated i Changed są wykonane niezależnie od BindControls (wynikają np. z użytkownika). 
			// Jest również wykonane wyrażenie podstawień FLOW.
			executionControl.PreviousControl = (Control)ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Otrzymano zdarzenie kliknięcia przycisku, ale przycisk nie jest bieżącym kontrolkiem.
			if (executionControl.CurrentControl != sender)
			{
				return;
			}

			// OK is passed on as user action 1 through the same key queue as keyboard input.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			// for named controls only, ie: where sender == this.NAME
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			// Operacje Validated i Changed są wykonane niezależnie od BindControls (wynikają np. z użytkownika). 
			// Jest również wykonane wyrażenie podstawień FLOW.
			executionControl.PreviousControl = (Control)ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			// Ustaw właściwe wejścia dla poprzedniego kontrolka.
			executionControl.SetReentryToPreviousControl();
			// Cancel is action 2. Unlike OK, it does not check the current control, so it always
			// runs.
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// Process validated event for controls where no event handlers are defined.
		/// The sender of the event.
		/// The arguments of the event.
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// A control that is already the previous one does not run the flow again, so repeated
			// Validated events trigger it only once.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}

			return;
		}

		/// Process enter event for controls where no event handlers are defined.
		/// The sender of the event.
		/// The arguments of the event.
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			return;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip the program's key handling and go straight to the
			// default Windows Forms processing.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// When ProcessKeys consumes the key, true stops Windows Forms from handling it a
			// second time.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Only the designer container is released here; the bound tables and parent are not
			// disposed.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

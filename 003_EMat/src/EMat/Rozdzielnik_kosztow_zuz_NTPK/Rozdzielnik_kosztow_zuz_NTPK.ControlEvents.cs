/*
 * Moves values between the form's fields and its edit boxes, check boxes and radio panels, and
 * passes focus changes to executionControl, which runs the form's flow logic. BindControls copies
 * field values into the controls and sets which controls are read-only or enabled, unless
 * executionControl is null or its BindControls flag is off. Each edit box has an Enter handler
 * that records it as the current control, and a Validated handler that writes a user edit back
 * into its field before calling ExecuteFlow. Each ButtonEmpty_Name button click returns focus to
 * the previous control and queues EventUserAction5 for ProcessKeys to handle.
 */
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK {
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using EMat.AllPrograms;
	using System.Windows.Forms;

	public partial class Rozdzielnik_kosztow_zuz_NTPK : Form, IRozdzielnik_kosztow_zuz_NTPK {
		/// <summary>
		/// Copies every bound field into its control, so it must run again whenever a field changes
		/// outside the controls if the screen is to show the new value.
		/// </summary>
		private void BindControls() {
			//Binds members, constants to controls
			if (executionControl == null || !executionControl.BindControls)
				return;
			// In select mode every edit box becomes read-only, and because each Validated handler
			// requires the control not to be read-only, no edit is written back in that mode.
			EdittableParEmatLink53_Miesiac.ReadOnly = executionControl.IsSelectMode;
			// Numeric fields are read into a decimal local before being handed to the control; the
			// matching Validated handler casts the control value back to int.
			decimal edit1 = tableParEmatLink53.Miesiac;
			this.EdittableParEmatLink53_Miesiac.SetValueIfDifferent(edit1);
			Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			// Month-name fields are strings and use SetTextIfDifferent, while numeric fields use
			// SetValueIfDifferent.
			string edit2 = v_Nazwa_mies_bierz_.Nazwa_miesiaca;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.SetTextIfDifferent(edit2);

			EdittableParEmatLink53_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			// The year sits one level down, inside the Rok member of tableParEmatLink53, and the
			// write-back in EdittableParEmatLink53_Rok_Rok_Validated targets the same nested
			// member.
			decimal edit3 = tableParEmatLink53.Rok.Rok;
			this.EdittableParEmatLink53_Rok_Rok.SetValueIfDifferent(edit3);
			Editve_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal edit4 = ve_Rok.Rok;
			this.Editve_Rok_Rok.SetValueIfDifferent(edit4);
			Editve_miesiac_od_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal edit5 = ve_miesiac_od.Miesiac;
			this.Editve_miesiac_od_Miesiac.SetValueIfDifferent(edit5);
			Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string edit6 = v_Nazwa_miesiaca_od.Nazwa_miesiaca;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.SetTextIfDifferent(edit6);
			Editve_miesiac_do_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal edit7 = ve_miesiac_do.Miesiac;
			this.Editve_miesiac_do_Miesiac.SetValueIfDifferent(edit7);
			Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string edit8 = v_Nazwa_miesiaca_do.Nazwa_miesiaca;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.SetTextIfDifferent(edit8);
			// The ternary yields 5 only when v_1_Zakl is false, so the whole expression equals
			// !v_1_Zakl: for v_1_Zakl true it gives 32, 32 == 5 is false, and the box is disabled
			// and dropped from the tab order.
			Editve_SyZak_od_SY_zakladu_Z.Enabled = (!v_1_Zakl && (v_1_Zakl ? 32 : 5) == 5);
			Editve_SyZak_od_SY_zakladu_Z.TabStop = (!v_1_Zakl && (v_1_Zakl ? 32 : 5) == 5);
			// EnabledLook uses only the ternary test, which gives the same result as Enabled: it
			// is false when v_1_Zakl is true.
			Editve_SyZak_od_SY_zakladu_Z.EnabledLook = ((v_1_Zakl ? 32 : 5) == 5);
			// ReadOnly is set apart from Enabled, so a disabled plant box can also be read-only in
			// select mode; its Validated handler needs both Enabled and not ReadOnly.
			Editve_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal edit9 = ve_SyZak_od.SY_zakladu_Z;
			this.Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(edit9);
			// Same rule as the "od" plant box: enabled and tab-stoppable only while v_1_Zakl is
			// false.
			Editve_SyZak_do_SY_zakladu_Z.Enabled = (!v_1_Zakl && (v_1_Zakl ? 32 : 5) == 5);
			Editve_SyZak_do_SY_zakladu_Z.TabStop = (!v_1_Zakl && (v_1_Zakl ? 32 : 5) == 5);
			Editve_SyZak_do_SY_zakladu_Z.EnabledLook = ((v_1_Zakl ? 32 : 5) == 5);
			Editve_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal edit10 = ve_SyZak_do.SY_zakladu_Z;
			this.Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(edit10);
			// Account fields are plain strings copied as they are, with no range lookup like the
			// month names get.
			Editv_URK_Od_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string edit11 = v_URK_Od.NTPK_Konto;
			this.Editv_URK_Od_NTPK_Konto.SetTextIfDifferent(edit11);
			Editv_URK_Do_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string edit12 = v_URK_Do.NTPK_Konto;
			this.Editv_URK_Do_NTPK_Konto.SetTextIfDifferent(edit12);
			Editv_MPK_Od_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string edit13 = v_MPK_Od.NTPK_Konto;
			this.Editv_MPK_Od_NTPK_Konto.SetTextIfDifferent(edit13);
			Editv_MPK_Do_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string edit14 = v_MPK_Do.NTPK_Konto;
			this.Editv_MPK_Do_NTPK_Konto.SetTextIfDifferent(edit14);
			// Check boxes are bound straight from boolean fields, and their state does not depend
			// on select mode.
			CheckBoxve_Synt.Checked = ve_Synt;
			// Both operands are the same test, so the box is enabled exactly when v_1_Zakl is
			// false, in line with the two plant boxes above.
			CheckBoxve_sum_przeds.Enabled = (!v_1_Zakl && (!v_1_Zakl));
			CheckBoxve_sum_przeds.TabStop = (!v_1_Zakl && (!v_1_Zakl));
			CheckBoxve_sum_przeds.Checked = ve_sum_przeds;
			CheckBoxve_0_obroty.Checked = ve_0_obroty;
			CheckBoxve_bez_spec_kont.Checked = ve_bez_spec_kont;
			// Enabled only when the years match and the od..do month range contains
			// tableParEmatLink53.Miesiac; the same test appears twice, which does not change the
			// result. Example: od=3, do=6, Miesiac=5, years equal gives enabled; Miesiac=7 fails
			// do >= Miesiac and disables it.
			RadioPanelve_Dokumenty.Enabled = (((ve_miesiac_od.Miesiac <= tableParEmatLink53.Miesiac && ve_miesiac_do.Miesiac >= tableParEmatLink53.Miesiac && tableParEmatLink53.Rok.Rok == ve_Rok.Rok) && (ve_miesiac_od.Miesiac <= tableParEmatLink53.Miesiac && ve_miesiac_do.Miesiac >= tableParEmatLink53.Miesiac && tableParEmatLink53.Rok.Rok == ve_Rok.Rok)));
			// The radio panels take their selected value from fields; the Enabled rule above only
			// controls whether the user can change ve_Dokumenty.
			RadioPanelve_Dokumenty.Value = ve_Dokumenty;
			RadioPanelve_Konta_MPKURK.Value = ve_Konta_MPKURK;
			// The fallback text "&OK" uses the WinForms ampersand convention, so the letter after
			// it becomes the Alt access key.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// Called last, after every control has its value and enabled state.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Every Enter handler in this form follows this pattern: it records the focused control as
		/// current before asking whether the control changed.
		/// </summary>
		private void EdittableParEmatLink53_Miesiac_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The status message is cleared only when executionControl reports a change of
			// control, so returning to the same control keeps the message.
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every Validated handler runs in this order: write back the user's edit, then record
		/// previous and current controls, then run the flow. The flow therefore sees the already
		/// updated field.
		/// </summary>
		private void EdittableParEmatLink53_Miesiac_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && EdittableParEmatLink53_Miesiac.Enabled && !EdittableParEmatLink53_Miesiac.ReadOnly && EdittableParEmatLink53_Miesiac.IsUserModified) {
				// Casting decimal to int truncates toward zero, so 5.9 becomes 5, and a value
				// outside the int range throws OverflowException.
				tableParEmatLink53.Miesiac = (int) EdittableParEmatLink53_Miesiac.Value;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableParEmatLink53_Miesiac;
			// By the time Validated fires, ActiveControl is already the control receiving focus,
			// so it becomes the current control.
			executionControl.CurrentControl = ActiveControl;
			// The form, the control being left and the control being entered are passed so the
			// flow can act on the transition between them.
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Month-name edits are not stored as typed: the text is resolved against the field's range
		/// first.
		/// </summary>
		private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled && !Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_mies_bierz_Nazwa_miesiaca.IsUserModified) {
				// FindRangedText receives the typed text, the current value and the allowed range,
				// and its result replaces both.
				string nameVariable = Common.FindRangedText(Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text, v_Nazwa_mies_bierz_.Nazwa_miesiaca, v_Nazwa_mies_bierz_.range_Nazwa_miesiaca);
				v_Nazwa_mies_bierz_.Nazwa_miesiaca = nameVariable;
				// Writing the result back into the box keeps the displayed text equal to the
				// stored field.
				Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text = nameVariable;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittableParEmatLink53_Rok_Rok_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back gate as the month box; the value lands in the nested Rok member of
		/// tableParEmatLink53.
		/// </summary>
		private void EdittableParEmatLink53_Rok_Rok_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && EdittableParEmatLink53_Rok_Rok.Enabled && !EdittableParEmatLink53_Rok_Rok.ReadOnly && EdittableParEmatLink53_Rok_Rok.IsUserModified) {
				// Truncating cast as above; changing this year alters the year test that enables
				// RadioPanelve_Dokumenty on the next BindControls.
				tableParEmatLink53.Rok.Rok = (int) EdittableParEmatLink53_Rok_Rok.Value;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableParEmatLink53_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void Editve_Rok_Rok_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the selected year into ve_Rok, which the RadioPanelve_Dokumenty rule compares
		/// with the table's year.
		/// </summary>
		private void Editve_Rok_Rok_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && Editve_Rok_Rok.Enabled && !Editve_Rok_Rok.ReadOnly && Editve_Rok_Rok.IsUserModified) {
				ve_Rok.Rok = (int) Editve_Rok_Rok.Value;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) Editve_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void Editve_miesiac_od_Miesiac_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The "od" month is the lower bound in the RadioPanelve_Dokumenty rule.
		/// </summary>
		private void Editve_miesiac_od_Miesiac_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && Editve_miesiac_od_Miesiac.Enabled && !Editve_miesiac_od_Miesiac.ReadOnly && Editve_miesiac_od_Miesiac.IsUserModified) {
				// Stored as int after truncation; nothing here checks it against the "do" month.
				ve_miesiac_od.Miesiac = (int) Editve_miesiac_od_Miesiac.Value;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) Editve_miesiac_od_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.IsUserModified) {
				// Same range lookup as the first month-name box, here against v_Nazwa_miesiaca_od.
				string nameVariable = Common.FindRangedText(Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text, v_Nazwa_miesiaca_od.Nazwa_miesiaca, v_Nazwa_miesiaca_od.range_Nazwa_miesiaca);
				v_Nazwa_miesiaca_od.Nazwa_miesiaca = nameVariable;
				Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text = nameVariable;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void Editve_miesiac_do_Miesiac_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The "do" month is the upper bound in the RadioPanelve_Dokumenty rule.
		/// </summary>
		private void Editve_miesiac_do_Miesiac_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && Editve_miesiac_do_Miesiac.Enabled && !Editve_miesiac_do_Miesiac.ReadOnly && Editve_miesiac_do_Miesiac.IsUserModified) {
				ve_miesiac_do.Miesiac = (int) Editve_miesiac_do_Miesiac.Value;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) Editve_miesiac_do_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.IsUserModified) {
				string nameVariable = Common.FindRangedText(Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text, v_Nazwa_miesiaca_do.Nazwa_miesiaca, v_Nazwa_miesiaca_do.range_Nazwa_miesiaca);
				v_Nazwa_miesiaca_do.Nazwa_miesiaca = nameVariable;
				Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text = nameVariable;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// While v_1_Zakl is true this box is disabled by BindControls, so the Enabled check here
		/// skips the write-back.
		/// </summary>
		private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && Editve_SyZak_od_SY_zakladu_Z.IsUserModified) {
				ve_SyZak_od.SY_zakladu_Z = (int) Editve_SyZak_od_SY_zakladu_Z.Value;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) Editve_SyZak_od_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same rule as the "od" plant box, writing into ve_SyZak_do.
		/// </summary>
		private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && Editve_SyZak_do_SY_zakladu_Z.IsUserModified) {
				ve_SyZak_do.SY_zakladu_Z = (int) Editve_SyZak_do_SY_zakladu_Z.Value;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) Editve_SyZak_do_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void Editv_URK_Od_NTPK_Konto_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Account text is copied as typed with no range lookup, unlike the month names.
		/// </summary>
		private void Editv_URK_Od_NTPK_Konto_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && Editv_URK_Od_NTPK_Konto.Enabled && !Editv_URK_Od_NTPK_Konto.ReadOnly && Editv_URK_Od_NTPK_Konto.IsUserModified) {
				v_URK_Od.NTPK_Konto = Editv_URK_Od_NTPK_Konto.Text;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_URK_Od_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void Editv_URK_Do_NTPK_Konto_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same direct text copy, into v_URK_Do.
		/// </summary>
		private void Editv_URK_Do_NTPK_Konto_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && Editv_URK_Do_NTPK_Konto.Enabled && !Editv_URK_Do_NTPK_Konto.ReadOnly && Editv_URK_Do_NTPK_Konto.IsUserModified) {
				v_URK_Do.NTPK_Konto = Editv_URK_Do_NTPK_Konto.Text;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_URK_Do_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void Editv_MPK_Od_NTPK_Konto_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same direct text copy, into v_MPK_Od.
		/// </summary>
		private void Editv_MPK_Od_NTPK_Konto_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && Editv_MPK_Od_NTPK_Konto.Enabled && !Editv_MPK_Od_NTPK_Konto.ReadOnly && Editv_MPK_Od_NTPK_Konto.IsUserModified) {
				v_MPK_Od.NTPK_Konto = Editv_MPK_Od_NTPK_Konto.Text;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_MPK_Od_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void Editv_MPK_Do_NTPK_Konto_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same direct text copy, into v_MPK_Do.
		/// </summary>
		private void Editv_MPK_Do_NTPK_Konto_Validated(object sender, System.EventArgs e) {
			//Puts control data to database
			if (executionControl.BindControls && Editv_MPK_Do_NTPK_Konto.Enabled && !Editv_MPK_Do_NTPK_Konto.ReadOnly && Editv_MPK_Do_NTPK_Konto.IsUserModified) {
				v_MPK_Do.NTPK_Konto = Editv_MPK_Do_NTPK_Konto.Text;
			}

			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_MPK_Do_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Buttons hold no value, so their Validated handlers skip the write-back and only record
		/// the focus change and run the flow.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {
			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// A click returns focus to the control the user left before the button, so the queued
		/// event is handled against that control.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
			//Flow control
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			// Called after the refocus and before the key is queued, so the flow re-enters the
			// previous control when it processes the event.
			executionControl.SetReentryToPreviousControl();
			// Each of the six ButtonEmpty_Name buttons queues this same EventUserAction5 event.
			Keyboard.KeyPut( EventDefs.EventUserAction5);
			// Processes the queued key at once instead of waiting for the next keyboard input.
			ProcessKeys( true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {
			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same click sequence as ButtonEmpty_Name: refocus, set re-entry, queue EventUserAction5,
		/// process keys.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
			//Flow control
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut( EventDefs.EventUserAction5);
			ProcessKeys( true);
		}

		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {
			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same click sequence, queuing the same event.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
			//Flow control
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut( EventDefs.EventUserAction5);
			ProcessKeys( true);
		}

		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {
			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same click sequence, queuing the same event.
		/// </summary>
		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
			//Flow control
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut( EventDefs.EventUserAction5);
			ProcessKeys( true);
		}

		private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e) {
			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same click sequence, queuing the same event.
		/// </summary>
		private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) {
			//Flow control
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut( EventDefs.EventUserAction5);
			ProcessKeys( true);
		}

		private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e) {
			//Flow control
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e) {
			//Flow control
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( (System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same click sequence, queuing the same event; with a null PreviousControl it skips the
		/// refocus but still queues and processes the key.
		/// </summary>
		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e) {
			//Flow control
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut( EventDefs.EventUserAction5);
			ProcessKeys( true);
		}
	}
}

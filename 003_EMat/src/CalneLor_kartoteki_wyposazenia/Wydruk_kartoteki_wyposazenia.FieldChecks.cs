/*
 * Collects the ranges and options for the equipment-card printout and checks them as focus moves
 * through the form. KeyDown feeds each key into the Keyboard buffer and calls ProcessKeys.
 * PerformGUI checks the plant, month and year fields against the parameter record
 * tableParEmatLink87 and sets dependent print flags. BindControls copies the form's fields into
 * the controls. Each Enter/Validated pair copies user edits back into those fields and hands focus
 * to executionControl.ExecuteFlow. The status message PerformGUI writes on an error is cleared by
 * the Enter handlers once the current control changes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using CalneLor_kartoteki_wyposazenia;

namespace CalneLor_kartoteki_wyposazenia
{
	/// <summary>
	/// Wydruk kartoteki wyposażenia
	/// </summary>
	public partial class Wydruk_kartoteki_wyposazenia : Form, IWydruk_kartoteki_wyposazenia
	{
		/// <summary>
		/// Runs the check for a field when tabIndex equals that field's TabIndex + 1, so a field is
		/// checked once the position just after it is reached. Returns false on a failed check,
		/// after showing the message, setting it as the status text and focusing the field again.
		/// Otherwise it returns true, and any number of blocks may run when TabIndex values
		/// coincide.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == (Editv_zaklad_SY_zakladu_Z.TabIndex + 1)) {
				// The plant check is skipped entirely when the last key read from the Keyboard
				// buffer is "<Esc>", so the user can leave the form without choosing a valid
				// plant.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					// jest_zaklad.Tak_Nie_P being false is what triggers the missing-symbol
					// message; this method never sets it.
					if (!jest_zaklad.Tak_Nie_P) {
						// The error is raised only when direction is true; with direction false
						// the method goes on to ProcessKeys and may still return true.
						if (direction) {
							if (direction) {
								ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Brak symbolu zakładu w słowniku");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Brak symbolu zakładu w słowniku");
								Runtime.Focus(Editv_zaklad_SY_zakladu_Z);
								// Returning false here skips every later block in this call,
								// including the record-finalize step.
								return false;
							}
						}
					}
				}
				// Reached when the plant check passes, is skipped by <Esc>, or direction is false.
				ProcessKeys(true);
			}
			if (tabIndex == (Editv_OD_m_ca.TabIndex + 1)) {
				if (v_OD_m_ca > 0) {
					if (keyboard) {
						ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
						// For a month above zero entered from the keyboard, the month service is
						// given the number and the current label; the month and label it returns
						// replace v_OD_m_ca and POM_nazwa_m_ca_1.
						ProgiDaj_nazwe_miesiaca_nr.Run(v_OD_m_ca, POM_nazwa_m_ca_1, true);
						v_OD_m_ca = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
						POM_nazwa_m_ca_1 = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
						ProcessKeys(true);
					}
				}
				// Month 0 gets the fixed label "Bil.otwarcia" instead of a name from the service;
				// a negative month leaves the label unchanged.
				if (v_OD_m_ca == 0) {
					POM_nazwa_m_ca_1 = "Bil.otwarcia";
				}
				ProcessKeys(true);
			}
			if (tabIndex == (Editv_OD_roku_Rok.TabIndex + 1)) {
				// The start year must lie in [parameter year, parameter year + 1]. Example: with
				// parameter year 2024, 2024 and 2025 pass, while 2023 and 2026 show "Błędny rok".
				if (v_OD_roku.Rok < tableParEmatLink87.Rok.Rok || v_OD_roku.Rok > (tableParEmatLink87.Rok.Rok + 1)) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny rok");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny rok");
							Runtime.Focus(Editv_OD_roku_Rok);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// Same handling as the start month, but for v_DO_m_ca and POM_nazwa_m_ca_2.
			if (tabIndex == (Editv_DO_m_ca.TabIndex + 1)) {
				if (v_DO_m_ca > 0) {
					if (keyboard) {
						ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
						ProgiDaj_nazwe_miesiaca_nr.Run(v_DO_m_ca, POM_nazwa_m_ca_2, true);
						v_DO_m_ca = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
						POM_nazwa_m_ca_2 = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
						ProcessKeys(true);
					}
				}
				if (v_DO_m_ca == 0) {
					POM_nazwa_m_ca_2 = "Bil.otwarcia";
				}
				ProcessKeys(true);
			}
			if (tabIndex == (Editv_DO_roku_Rok.TabIndex + 1)) {
				// The end year must not precede the start year and must not pass parameter year +
				// 1. Example: start 2025 with parameter 2024 allows only 2025, so 2024 and 2026
				// both fail.
				if (v_DO_roku.Rok < v_OD_roku.Rok || v_DO_roku.Rok > (tableParEmatLink87.Rok.Rok + 1)) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny rok");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny rok");
							Runtime.Focus(Editv_DO_roku_Rok);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == (Editv_mat_odp_DO_Konto_anal_.TabIndex + 1)) {
				// Year and month are packed as Rok * 100 + month so that one integer comparison
				// orders them. Example: end 2024 month 7 gives 202407, and parameter 2024 month 5
				// gives 202405. Because 202407 >= 202405, both print flags are set to true.
				if ((v_DO_roku.Rok * 100 + v_DO_m_ca) >= (tableParEmatLink87.Rok.Rok * 100 + tableParEmatLink87.Miesiac)) {
					v_druk_nieprzekazan_.Tak_Nie_P = true;
				}
				// This repeats the test above; both flags are only ever set to true here, never
				// cleared.
				if ((v_DO_roku.Rok * 100 + v_DO_m_ca) >= (tableParEmatLink87.Rok.Rok * 100 + tableParEmatLink87.Miesiac)) {
					v_druk_bez_stanow.Tak_Nie_P = true;
				}
				ProcessKeys(true);
			}
			// On reaching the record-finalize position, the init control is shown and made
			// current, focus moves forward, and the next row (CurrentDataRow + 1) is loaded. If
			// RowLoadData returns false, the form ends through Terminate.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Every key pressed on the form is queued before ProcessKeys(false) runs, which is where
		/// PerformGUI's Keyboard.GetLastKey test gets its value.
		/// </summary>
		private void Wydruk_kartoteki_wyposazenia_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Metoda wywoływana ze zdarzenia formularza OnBindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// Event entry point that passes straight to the private overload.
			BindControls();
		}
	
		/// <summary>
		/// Pushes the current field values into the controls. Nothing is done until
		/// executionControl exists and its BindControls flag is set. The same flag gates the
		/// write-back in every Validated handler below.
		/// </summary>
		void BindControls()
		{
			if ((executionControl == null) || (!executionControl.BindControls)) {
				return;
			}
			// Each editable field becomes read-only while executionControl is in select mode. The
			// value is then written through SetValueIfDifferent or SetTextIfDifferent, which is
			// given the new value every time.
			EdittableParEmatLink87_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableParEmatLink87_Miesiac__s = tableParEmatLink87.Miesiac;
			EdittableParEmatLink87_Miesiac.SetValueIfDifferent(EdittableParEmatLink87_Miesiac__s);
			Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string Editv_nazwa_m_ca_obrach_Nazwa_miesiaca__s = v_nazwa_m_ca_obrach_.Nazwa_miesiaca;
			Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.SetTextIfDifferent(Editv_nazwa_m_ca_obrach_Nazwa_miesiaca__s);
			EdittableParEmatLink87_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableParEmatLink87_Rok_Rok__s = tableParEmatLink87.Rok.Rok;
			EdittableParEmatLink87_Rok_Rok.SetValueIfDifferent(EdittableParEmatLink87_Rok_Rok__s);
			// The plant field can be entered or tabbed to only when jeden_zaklad.Tak_Nie_P is
			// false.
			Editv_zaklad_SY_zakladu_Z.Enabled = (!jeden_zaklad.Tak_Nie_P);
			Editv_zaklad_SY_zakladu_Z.TabStop = (!jeden_zaklad.Tak_Nie_P);
			Editv_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_zaklad_SY_zakladu_Z__s = v_zaklad.SY_zakladu_Z;
			Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(Editv_zaklad_SY_zakladu_Z__s);
			// The three EditEmpty_Name controls only show text: the plant name from
			// tableSZaklLink97 and the two month labels that PerformGUI fills. Their Validated
			// handlers write nothing back.
			string EditEmpty_Name__s = tableSZaklLink97.NaZak.nazwa;
			EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name__s);
			Editv_OD_m_ca.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_OD_m_ca__s = v_OD_m_ca;
			Editv_OD_m_ca.SetValueIfDifferent(Editv_OD_m_ca__s);
			string EditEmpty_Name_1__s = POM_nazwa_m_ca_1;
			EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1__s);
			Editv_OD_roku_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_OD_roku_Rok__s = v_OD_roku.Rok;
			Editv_OD_roku_Rok.SetValueIfDifferent(Editv_OD_roku_Rok__s);
			Editv_DO_m_ca.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_DO_m_ca__s = v_DO_m_ca;
			Editv_DO_m_ca.SetValueIfDifferent(Editv_DO_m_ca__s);
			string EditEmpty_Name_2__s = POM_nazwa_m_ca_2;
			EditEmpty_Name_2.SetTextIfDifferent(EditEmpty_Name_2__s);
			Editv_DO_roku_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_DO_roku_Rok__s = v_DO_roku.Rok;
			Editv_DO_roku_Rok.SetValueIfDifferent(Editv_DO_roku_Rok__s);
			Editv_st_koszt_OD_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_st_koszt_OD_Konto_anal__s = v_st_koszt_OD.Konto_anal_;
			Editv_st_koszt_OD_Konto_anal_.SetValueIfDifferent(Editv_st_koszt_OD_Konto_anal__s);
			Editv_st_koszt_DO_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_st_koszt_DO_Konto_anal__s = v_st_koszt_DO.Konto_anal_;
			Editv_st_koszt_DO_Konto_anal_.SetValueIfDifferent(Editv_st_koszt_DO_Konto_anal__s);
			Editv_mat_odp_OD_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_mat_odp_OD_Konto_anal__s = v_mat_odp_OD.Konto_anal_;
			Editv_mat_odp_OD_Konto_anal_.SetValueIfDifferent(Editv_mat_odp_OD_Konto_anal__s);
			Editv_mat_odp_DO_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_mat_odp_DO_Konto_anal__s = v_mat_odp_DO.Konto_anal_;
			Editv_mat_odp_DO_Konto_anal_.SetValueIfDifferent(Editv_mat_odp_DO_Konto_anal__s);
			// The item index mask comes from picture_fenvivo with spaces trimmed, and both index
			// fields use the same mask.
			EditPOM_indeks_od.Mask = Strings.STrim(picture_fenvivo);
			EditPOM_indeks_od.ReadOnly = executionControl.IsSelectMode;
			string EditPOM_indeks_od__s = POM_indeks_od;
			EditPOM_indeks_od.SetTextIfDifferent(EditPOM_indeks_od__s);
			EditPOM_indeks_do.Mask = Strings.STrim(picture_fenvivo);
			EditPOM_indeks_do.ReadOnly = executionControl.IsSelectMode;
			string EditPOM_indeks_do__s = POM_indeks_do;
			EditPOM_indeks_do.SetTextIfDifferent(EditPOM_indeks_do__s);
			RadioPanelv_Awartil_Bil_Cwart.Value = v_Awartil_Bil_Cwart;
			CheckBoxv_drukowac_BO_Tak_Nie_P.Checked = v_drukowac_BO.Tak_Nie_P;
			CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Checked = v_druk_z_przeniesien.Tak_Nie_P;
			CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Checked = v_druk_bez_jalbetow.Tak_Nie_P;
			// The stock-free option is enabled while the end period is at or before the parameter
			// period, and the untransferred option while it is at or after. Example: 202407
			// against 202405 disables the first and enables the second, and at 202405 both are
			// enabled.
			CheckBoxv_druk_bez_stanow_Tak_Nie_P.Enabled = (v_DO_roku.Rok * 100 + v_DO_m_ca) <= (tableParEmatLink87.Rok.Rok * 100 + tableParEmatLink87.Miesiac);
			CheckBoxv_druk_bez_stanow_Tak_Nie_P.TabStop = (v_DO_roku.Rok * 100 + v_DO_m_ca) <= (tableParEmatLink87.Rok.Rok * 100 + tableParEmatLink87.Miesiac);
			CheckBoxv_druk_bez_stanow_Tak_Nie_P.Checked = v_druk_bez_stanow.Tak_Nie_P;
			CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Checked = v_druk_bez_stanobr_.Tak_Nie_P;
			CheckBoxv_druk_naglowkow_Tak_Nie_P.Checked = v_druk_naglowkow.Tak_Nie_P;
			CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Checked = v_Sumuj_ilosc.Tak_Nie_P;
			CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Enabled = (v_DO_roku.Rok * 100 + v_DO_m_ca) >= (tableParEmatLink87.Rok.Rok * 100 + tableParEmatLink87.Miesiac);
			CheckBoxv_druk_nieprzekazan_Tak_Nie_P.TabStop = (v_DO_roku.Rok * 100 + v_DO_m_ca) >= (tableParEmatLink87.Rok.Rok * 100 + tableParEmatLink87.Miesiac);
			CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Checked = v_druk_nieprzekazan_.Tak_Nie_P;
			// The button caption comes from Language.Str with v_kl_ok and the literal "&OK"; in
			// WinForms the & marks the following letter as the access key.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// Runs last, after every control value and state above has been set.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The Enter handlers all record the entered control as current. When executionControl
		/// reports a control change, they clear the status bar, which removes an earlier PerformGUI
		/// error text.
		/// </summary>
		void EdittableParEmatLink87_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Validated handlers share one pattern: write the control value back to its field,
		/// record this control as previous and the active control as current, then call ExecuteFlow
		/// with the sender and the active control.
		/// </summary>
		void EdittableParEmatLink87_Miesiac_Validated(object sender, System.EventArgs e)
		{
			// The write-back needs binding on, the control enabled and editable, and a user
			// change; without IsUserModified, an unchanged value would still be copied over the
			// field.
			if ((executionControl.BindControls && EdittableParEmatLink87_Miesiac.Enabled && !EdittableParEmatLink87_Miesiac.ReadOnly) && EdittableParEmatLink87_Miesiac.IsUserModified) {
				// The explicit decimal-to-int conversion drops any fraction and throws
				// OverflowException when the value is outside the int range.
				tableParEmatLink87.Miesiac =  (int) EdittableParEmatLink87_Miesiac.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink87_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void Editv_nazwa_m_ca_obrach_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_nazwa_m_ca_obrach_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls && Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Enabled && !Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.ReadOnly) && Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.IsUserModified) {
				// Text is not stored as typed: Common.FindRangedText is given the typed text, the
				// current name and range_Nazwa_miesiaca. Its result goes both to the field and
				// back into the control, so they stay equal.
				string Editv_nazwa_m_ca_obrach_Nazwa_miesiaca__s = Common.FindRangedText(Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Text, v_nazwa_m_ca_obrach_.Nazwa_miesiaca, v_nazwa_m_ca_obrach_.range_Nazwa_miesiaca);
				v_nazwa_m_ca_obrach_.Nazwa_miesiaca = Editv_nazwa_m_ca_obrach_Nazwa_miesiaca__s;
				Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Text = Editv_nazwa_m_ca_obrach_Nazwa_miesiaca__s;
			}
			executionControl.PreviousControl = Editv_nazwa_m_ca_obrach_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void EdittableParEmatLink87_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableParEmatLink87_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls && EdittableParEmatLink87_Rok_Rok.Enabled && !EdittableParEmatLink87_Rok_Rok.ReadOnly) && EdittableParEmatLink87_Rok_Rok.IsUserModified) {
				// Writes into the nested Rok member of the parameter record, the same value
				// PerformGUI uses as the base for both year ranges.
				tableParEmatLink87.Rok.Rok =  (int) EdittableParEmatLink87_Rok_Rok.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink87_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void Editv_zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly) && Editv_zaklad_SY_zakladu_Z.IsUserModified) {
				// The plant symbol is stored only while the control is enabled, which BindControls
				// allows only when jeden_zaklad.Tak_Nie_P is false.
				v_zaklad.SY_zakladu_Z =  (int) Editv_zaklad_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editv_zaklad_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No value is copied back because the control only displays the plant name.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void Editv_OD_m_ca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_OD_m_ca_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls && Editv_OD_m_ca.Enabled && !Editv_OD_m_ca.ReadOnly) && Editv_OD_m_ca.IsUserModified) {
				// The raw month number is stored here; PerformGUI then replaces it with the month
				// the month service returns.
				v_OD_m_ca =  (int) Editv_OD_m_ca.Value;
			}
			executionControl.PreviousControl = Editv_OD_m_ca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void Editv_OD_roku_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_OD_roku_Rok_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls && Editv_OD_roku_Rok.Enabled && !Editv_OD_roku_Rok.ReadOnly) && Editv_OD_roku_Rok.IsUserModified) {
				// The start year is stored before flow runs, so the range check in PerformGUI sees
				// the new value.
				v_OD_roku.Rok =  (int) Editv_OD_roku_Rok.Value;
			}
			executionControl.PreviousControl = Editv_OD_roku_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void Editv_DO_m_ca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_DO_m_ca_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls && Editv_DO_m_ca.Enabled && !Editv_DO_m_ca.ReadOnly) && Editv_DO_m_ca.IsUserModified) {
				// The end month stored here feeds the Rok * 100 + month key used by PerformGUI and
				// BindControls.
				v_DO_m_ca =  (int) Editv_DO_m_ca.Value;
			}
			executionControl.PreviousControl = Editv_DO_m_ca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void Editv_DO_roku_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_DO_roku_Rok_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls && Editv_DO_roku_Rok.Enabled && !Editv_DO_roku_Rok.ReadOnly) && Editv_DO_roku_Rok.IsUserModified) {
				// The end year is checked against v_OD_roku, so the start year must already hold
				// its final value.
				v_DO_roku.Rok =  (int) Editv_DO_roku_Rok.Value;
			}
			executionControl.PreviousControl = Editv_DO_roku_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void Editv_st_koszt_OD_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_st_koszt_OD_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls && Editv_st_koszt_OD_Konto_anal_.Enabled && !Editv_st_koszt_OD_Konto_anal_.ReadOnly) && Editv_st_koszt_OD_Konto_anal_.IsUserModified) {
				// The four account fields only store their values, and PerformGUI runs no range
				// check on them. The last of them, v_mat_odp_DO, triggers the print-flag update
				// when its next tab position is reached.
				v_st_koszt_OD.Konto_anal_ =  (int) Editv_st_koszt_OD_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_st_koszt_OD_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void Editv_st_koszt_DO_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_st_koszt_DO_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls && Editv_st_koszt_DO_Konto_anal_.Enabled && !Editv_st_koszt_DO_Konto_anal_.ReadOnly) && Editv_st_koszt_DO_Konto_anal_.IsUserModified) {
				v_st_koszt_DO.Konto_anal_ =  (int) Editv_st_koszt_DO_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_st_koszt_DO_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void Editv_mat_odp_OD_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_mat_odp_OD_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls && Editv_mat_odp_OD_Konto_anal_.Enabled && !Editv_mat_odp_OD_Konto_anal_.ReadOnly) && Editv_mat_odp_OD_Konto_anal_.IsUserModified) {
				v_mat_odp_OD.Konto_anal_ =  (int) Editv_mat_odp_OD_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_mat_odp_OD_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		void Editv_mat_odp_DO_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_mat_odp_DO_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls && Editv_mat_odp_DO_Konto_anal_.Enabled && !Editv_mat_odp_DO_Konto_anal_.ReadOnly) && Editv_mat_odp_DO_Konto_anal_.IsUserModified) {
				v_mat_odp_DO.Konto_anal_ =  (int) Editv_mat_odp_DO_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_mat_odp_DO_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same entry handling as the other fields: the index control becomes current, and the
		/// status text is cleared once the control has changed.
		/// </summary>
		void EditPOM_indeks_od_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	}
}

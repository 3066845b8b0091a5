/*
 * Handles the events and field checks of a form that collects a month, a year, a plant, a cost
 * position and a materially responsible person, plus option settings. BindControls copies the
 * form's fields into the controls, and each Validated handler copies a user edit back into its
 * field before handing control to executionControl.ExecuteFlow. PerformGUI runs when focus moves
 * past a field. It checks lookup flags that it does not set itself and can return false to keep
 * the user on that field. Keys and button clicks go into the Keyboard queue and are acted on by
 * ProcessKeys.
 */
namespace EMat.Pobranie_stanu_ksieg_PROG_1 {
	using System;
	using System.Windows.Forms;
	using System.Collections.Generic;
	using System.Data.Odbc;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Flow.ClassRepository;
	using ODBCDec = System.Decimal;
	using EMat.AllPrograms;
	public partial class Pobranie_stanu_ksieg_PROG_1 : Form, IPobranie_stanu_ksieg_PROG_1 {
		/// <summary>
		/// Called with the tab index being left or reached. direction is true when moving forward.
		/// Returning false blocks the move after a message is shown and focus is put back. Every
		/// check is skipped when the last key was Esc, so the user can always back out. Most checks
		/// act only when moving forward.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == 0) {
				if (keyboard) {
					// Only for keyboard entry at index 0, the month lookup routine gets the
					// current month number and name. Both of its results are written back, so the
					// month and the name stay in step.
					ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink51.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca);
					tableParEmatLink51.Miesiac = ((int)ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac);
					v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
			}
			// TabIndex+1 means focus has just left the plant field. v_jest_zak must already say
			// whether the entered plant was found.
			if (tabIndex == Editve_SyZak_SY_zakladu_Z.TabIndex+1) {
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					if ((!v_jest_zak)) {
						if (direction) {
							if (direction) {
								ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
								Runtime.Focus(Editve_SyZak_SY_zakladu_Z);
								// Returning false stops the move. Focus has already been set back
								// on the plant field, so the user must correct it or press Esc.
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// Same check for the cost position, based on v_jest_stan, which holds whether the
			// position exists for the chosen plant.
			if (tabIndex == Editve_SyStan_Konto_anal_.TabIndex+1) {
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					if ((!v_jest_stan)) {
						if (direction) {
							if (direction) {
								ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje taki stanowisko kosztów ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje taki stanowisko kosztów ...");
								Runtime.Focus(Editve_SyStan_Konto_anal_);
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// Three checks on the person field. Zero is accepted only while v_jest_SyMod_0 is
			// true, and a nonzero number only while it is false. A nonzero number must also be
			// found, as v_jest_matodp reports. For example, 0 with v_jest_SyMod_0 false is
			// rejected by the second check.
			if (tabIndex == Editve_SyMOd_Konto_anal_.TabIndex+1) {
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					if ((ve_SyMOd.Konto_anal_ > 0) && (v_jest_SyMod_0)) {
						if (direction) {
							if (direction) {
								ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Arkusz był tworzony dla całego stanowiska kosztów ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Arkusz był tworzony dla całego stanowiska kosztów ...");
								Runtime.Focus(Editve_SyMOd_Konto_anal_);
								return false;
							}
						}
					}
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					if ((ve_SyMOd.Konto_anal_ == 0) && (!v_jest_SyMod_0)) {
						if (direction) {
							if (direction) {
								ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Arkusz był tworzony dla materialnie odpowiedzialnego ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Arkusz był tworzony dla materialnie odpowiedzialnego ...");
								Runtime.Focus(Editve_SyMOd_Konto_anal_);
								return false;
							}
						}
					}
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					if ((ve_SyMOd.Konto_anal_ > 0) && (!v_jest_matodp)) {
						if (direction) {
							if (direction) {
								ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Materialnie odpowiedzialny nie występuje w kartotece ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Materialnie odpowiedzialny nie występuje w kartotece ...");
								Runtime.Focus(Editve_SyMOd_Konto_anal_);
								return false;
							}
						}
					}
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					// new DateTime(0) is the zero-tick default, so any other value means a
					// completion date is recorded. In edit mode (v_Modyf) this only shows the
					// date. There is no return false, so the move still goes ahead.
					if ((v_Modyf) && (tableNagInWypLink67.DzInwZ != new DateTime(0))) {
						if (direction) {
							ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run(("Inwentaryzacja została zakończona dnia " + Dates.DateToString(tableNagInWypLink67.DzInwZ, "DD.MM.YYYY")) + " ...", true);
							ProcessKeys(true);
						}
					}
				}
				// Period used afterwards: the earlier of the year of DzInwR and the parameter
				// year. The month follows from which year won.
				v_Rok.Rok = Numbers.Min(tableNagInWypLink67.DzInwR.Year, tableParEmatLink51.Rok.Rok);
				// Month is 1 when DzInwR falls in an earlier year, and the parameter month when it
				// falls in a later year. In the same year it is the smaller of the two months.
				// Example: DzInwR in March of year Y and parameters at Y month 5 give year Y,
				// month 3. DzInwR in year Y-1 gives year Y-1, month 1.
				v_Miesiac.Miesiac = ((tableNagInWypLink67.DzInwR.Year < tableParEmatLink51.Rok.Rok) ? 1 : ((tableNagInWypLink67.DzInwR.Year == tableParEmatLink51.Rok.Rok) ? Numbers.Min(Dates.Month(tableNagInWypLink67.DzInwR), tableParEmatLink51.Miesiac) : tableParEmatLink51.Miesiac));
				ProcessKeys(true);
			}
			// Reaching the finalize control ends the record. The init control is shown and made
			// current, focus moves on, and the next row is loaded. If RowLoadData reports no row,
			// the form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!(RowLoadData(executionControl.CurrentDataRow + 1))) {
					Terminate();
				}
			}
			return true;
		}
		
		/// <summary>
		/// Queues the pressed key with KeyPut and calls ProcessKeys(false).
		/// </summary>
		private void Pobranie_stanu_ksieg_PROG_1_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler overload so the runtime can trigger a rebind. It just forwards to the
		/// private method.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Pushes field values into the controls. SetValueIfDifferent and SetTextIfDifferent only
		/// write when the value differs. Every edit box is read-only in select mode. Nothing
		/// happens until executionControl exists and has binding switched on.
		/// </summary>
		private void BindControls() {
			if (executionControl == null) {
				return;
			}
			if (!(executionControl.BindControls)) {
				return;
			}
			EdittableParEmatLink51_Miesiac.ReadOnly = executionControl.IsSelectMode;
			Decimal v_ControlValue = ((Decimal)tableParEmatLink51.Miesiac);
			EdittableParEmatLink51_Miesiac.SetValueIfDifferent(v_ControlValue);
			Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			String v_ControlText = v_Naz_mies_obrot_.Nazwa_miesiaca;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(v_ControlText);
			EdittableParEmatLink51_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			Decimal v_ControlValue2 = ((Decimal)tableParEmatLink51.Rok.Rok);
			EdittableParEmatLink51_Rok_Rok.SetValueIfDifferent(v_ControlValue2);
			// ((v_1_zak) ? 32 : 5) == 5 is true only when v_1_zak is false. So with a single plant
			// (v_1_zak true) the plant field is disabled, skipped by Tab and drawn as disabled.
			// Otherwise it is editable.
			Editve_SyZak_SY_zakladu_Z.Enabled = !(v_1_zak) && (((v_1_zak) ? (32) : (5)) == 5);
			Editve_SyZak_SY_zakladu_Z.TabStop = !(v_1_zak) && (((v_1_zak) ? (32) : (5)) == 5);
			Editve_SyZak_SY_zakladu_Z.EnabledLook = ((v_1_zak) ? (32) : (5)) == 5;
			Editve_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			Decimal v_ControlValue3 = ((Decimal)ve_SyZak.SY_zakladu_Z);
			Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(v_ControlValue3);
			// A plant number above zero shows the looked-up plant name. Zero or a negative number
			// shows the fixed "all plants" text.
			String v_ControlText2 = ((ve_SyZak.SY_zakladu_Z > 0) ? tableSZaklLink40.NaZak.nazwa : "Wszystkie zakłady przeds.");
			EditEmpty_Name.SetTextIfDifferent(v_ControlText2);
			Editve_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			Decimal v_ControlValue4 = ((Decimal)ve_SyStan.Konto_anal_);
			Editve_SyStan_Konto_anal_.SetValueIfDifferent(v_ControlValue4);
			// For the cost position only exactly zero shows the "all" text. Any other value,
			// negatives included, shows the name from tableStanKoszLink45.
			String v_ControlText3 = ((ve_SyStan.Konto_anal_ == 0) ? "Wszystkie magazyny zakładu" : tableStanKoszLink45.NaStan.nazwa);
			EditEmpty_Name_1.SetTextIfDifferent(v_ControlText3);
			Editve_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			Decimal v_ControlValue5 = ((Decimal)ve_SyMOd.Konto_anal_);
			Editve_SyMOd_Konto_anal_.SetValueIfDifferent(v_ControlValue5);
			// Same rule for the person field: zero gives the fixed "all" text, anything else the
			// name from tableSModLink79.
			String v_ControlText4 = ((ve_SyMOd.Konto_anal_ == 0) ? "Wszyscy materialnie odpow." : tableSModLink79.NaMOd.nazwa);
			EditEmpty_Name_2.SetTextIfDifferent(v_ControlText4);
			CheckBoxve_Wszystkie.Checked = ve_Wszystkie;
			RadioPanelve_Klucz.Value = ve_Klucz;
			RadioPanelve_Dokumenty.Value = ve_Dokumenty;
			// The OK caption comes from Language.Str using v_kl_ok, with "&OK" passed as well.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// Called last so the runtime sees the controls after all values above are set.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Every Enter handler follows this pattern. It makes the entered control current and
		/// clears the status message only when the current control really changed. A message left
		/// by a failed check in PerformGUI therefore stays until focus moves elsewhere.
		/// </summary>
		private void EdittableParEmatLink51_Miesiac_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The edited value is copied back only if binding is on, the control is enabled and
		/// writable, and the user changed it. Values set by BindControls are never copied back this
		/// way. The flow then runs with the control just left and the newly active one.
		/// </summary>
		private void EdittableParEmatLink51_Miesiac_Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableParEmatLink51_Miesiac.Enabled && !(EdittableParEmatLink51_Miesiac.ReadOnly) && EdittableParEmatLink51_Miesiac.IsUserModified) {
				// The control holds a Decimal, and the cast to int drops any fractional part
				// before the month is stored.
				tableParEmatLink51.Miesiac = ((int)EdittableParEmatLink51_Miesiac.Value);
			}
			executionControl.PreviousControl = EdittableParEmatLink51_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !(Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly) && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified) {
				// Typed text is matched against the field's allowed range by
				// Common.FindRangedText, with the current name passed as well. The result is
				// stored in the field and written back to the box.
				String v_Naz_mies_obrot_Nazwa_miesiaca = Common.FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
				v_Naz_mies_obrot_.Nazwa_miesiaca = v_Naz_mies_obrot_Nazwa_miesiaca;
				Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = v_Naz_mies_obrot_Nazwa_miesiaca;
			}
			executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		private void EdittableParEmatLink51_Rok_Rok_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParEmatLink51_Rok_Rok_Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableParEmatLink51_Rok_Rok.Enabled && !(EdittableParEmatLink51_Rok_Rok.ReadOnly) && EdittableParEmatLink51_Rok_Rok.IsUserModified) {
				// The year lives on the nested Rok object of tableParEmatLink51, and PerformGUI
				// reads the same member.
				tableParEmatLink51.Rok.Rok = ((int)EdittableParEmatLink51_Rok_Rok.Value);
			}
			executionControl.PreviousControl = EdittableParEmatLink51_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		private void Editve_SyZak_SY_zakladu_Z_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_SyZak_SY_zakladu_Z_Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !(Editve_SyZak_SY_zakladu_Z.ReadOnly) && Editve_SyZak_SY_zakladu_Z.IsUserModified) {
				// Plant number written here is what BindControls tests against zero when it
				// chooses the name text.
				ve_SyZak.SY_zakladu_Z = ((int)Editve_SyZak_SY_zakladu_Z.Value);
			}
			executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Name boxes and buttons carry no value of their own. Their Validated handlers only record
		/// the control being left and run the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		private void Editve_SyStan_Konto_anal__Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_SyStan_Konto_anal__Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && Editve_SyStan_Konto_anal_.Enabled && !(Editve_SyStan_Konto_anal_.ReadOnly) && Editve_SyStan_Konto_anal_.IsUserModified) {
				// Cost position number. Zero means all stores, as the text shown by BindControls
				// reflects.
				ve_SyStan.Konto_anal_ = ((int)Editve_SyStan_Konto_anal_.Value);
			}
			executionControl.PreviousControl = Editve_SyStan_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		private void EditEmpty_Name_1_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_1_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		private void Editve_SyMOd_Konto_anal__Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_SyMOd_Konto_anal__Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && Editve_SyMOd_Konto_anal_.Enabled && !(Editve_SyMOd_Konto_anal_.ReadOnly) && Editve_SyMOd_Konto_anal_.IsUserModified) {
				// Person number, checked by the three tests in PerformGUI once focus leaves this
				// field.
				ve_SyMOd.Konto_anal_ = ((int)Editve_SyMOd_Konto_anal_.Value);
			}
			executionControl.PreviousControl = Editve_SyMOd_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		private void EditEmpty_Name_2_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_2_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		private void ButtonEmpty_Name_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		/// <summary>
		/// Lookup button: focus goes back to the control left before the button, and re-entry is
		/// set to that control. Then EventUserAction5 is queued and processed. The action is
		/// therefore handled as if it came from that field.
		/// </summary>
		private void ButtonEmpty_Name_Click(Object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void ButtonEmpty_Name_1_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_1_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		/// <summary>
		/// Same lookup action as the first button, taken for the control left before this button.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(Object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void ButtonEmpty_Name_2_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_2_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		/// <summary>
		/// Same lookup action for the third button.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(Object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void CheckBoxve_Wszystkie_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void CheckBoxve_Wszystkie_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = CheckBoxve_Wszystkie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		/// <summary>
		/// Keeps ve_Wszystkie equal to the checkbox at once, without waiting for Validated.
		/// </summary>
		private void CheckBoxve_Wszystkie_CheckedChanged(Object sender, EventArgs e) {
			ve_Wszystkie = CheckBoxve_Wszystkie.Checked;
		}
		
		private void RadioPanelve_Klucz_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void RadioPanelve_Klucz_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = RadioPanelve_Klucz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		/// <summary>
		/// Keeps ve_Klucz equal to the selected radio value at once.
		/// </summary>
		private void RadioPanelve_Klucz_CheckedChanged(Object sender, EventArgs e) {
			ve_Klucz = RadioPanelve_Klucz.Value;
		}
		
		private void RadioPanelve_Dokumenty_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void RadioPanelve_Dokumenty_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = RadioPanelve_Dokumenty;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		/// <summary>
		/// Keeps ve_Dokumenty equal to the selected radio value at once.
		/// </summary>
		private void RadioPanelve_Dokumenty_CheckedChanged(Object sender, EventArgs e) {
			ve_Dokumenty = RadioPanelve_Dokumenty.Value;
		}
		
		private void ButtonOK_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		/// <summary>
		/// A click counts only if the button already became the current control through its Enter
		/// handler. Otherwise it is ignored. When accepted, EventUserAction1 is queued and
		/// processed.
		/// </summary>
		private void ButtonOK_Click(Object sender, EventArgs e) {
			if (!((executionControl.CurrentControl == sender))) {
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}
		
		/// <summary>
		/// Unlike OK, Cancel first restores focus and re-entry to the control left before it, then
		/// queues EventUserAction2.
		/// </summary>
		private void ButtonAnuluj_Click(Object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the flow only when the init control is not already the previous control. Passing
		/// null as the source makes the flow start the record with no control left behind.
		/// </summary>
		private void recordInitControl_Validated(Object sender, EventArgs e) {
			if (!(executionControl.PreviousControl == sender)) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Keys that Keyboard says to ignore go straight to the base class. Other keys go to the
		/// keyboard queue via KeyPress. If ProcessKeys handles a key, true is returned and WinForms
		/// does no further processing of it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer component container when disposing, then lets the base form
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

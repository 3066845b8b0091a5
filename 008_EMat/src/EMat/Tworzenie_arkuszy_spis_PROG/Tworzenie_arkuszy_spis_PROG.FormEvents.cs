/*
 * Runs the field-by-field flow of this form, moving values between shared state fields
 * (tableParEmatLink57, ve_Dzien, VE_SyZak, VE_SyMag and the ve_/v_ flags) and the on-screen
 * controls. BindControls pushes those fields into the controls and sets which controls are
 * enabled, while each Validated handler copies a user-edited value back and then hands control to
 * executionControl.ExecuteFlow. PerformGUI holds the checks tied to positions in the tab order: it
 * returns false to keep the user on a field and true to let movement go on. Keys are queued with
 * Keyboard.KeyPut before ProcessKeys handles them, and the two lookup buttons queue
 * EventUserAction5 after putting focus back on the previous control.
 */
using System;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using System.Windows.Forms;
using Color = global::System.Drawing.Color;
using FileStream = global::System.IO.FileStream;
using MemoryStream = global::System.IO.MemoryStream;
using IOException = global::System.IO.IOException;
using IOCompression = global::System.IO.Compression;
using DialogResult = global::System.Windows.Forms.DialogResult;
using File = global::System.IO.File;
using Directory = global::System.IO.Directory;
using Encoding = global::System.Text.Encoding;
using Process = global::System.Diagnostics.Process;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
	public partial class Tworzenie_arkuszy_spis_PROG : System.Windows.Forms.Form, EMat.AllPrograms.ITworzenie_arkuszy_spis_PROG
	{
		/// <summary>
		/// Picks a block by tabIndex, where most blocks match one past an edit control's TabIndex.
		/// Checks are skipped when the last key was &lt;Esc&gt;, and a failed check blocks only
		/// when direction is true; it then shows the message, repeats it in the status bar,
		/// refocuses the field and returns false. Any other path falls through to true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == 0)
			{
				if (keyboard)
				{
					// Sends the current Miesiac and Nazwa_miesiaca to the iDaj_nazwe_miesiaca_nr
					// program and takes both values back from its P_Numer_miesiaca and RET_nazwa
					// outputs, so both fields are replaced by that program's result before
					// ProcessKeys runs.
					ProgiDaj_nazwe_miesiaca_nr = (EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink57.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca);
					tableParEmatLink57.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
			}
			if (tabIndex == Editve_Dzien_Data.TabIndex + 1)
			{
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
				{
					System.DateTime valueOfve_Dzien_Data_Data04 = ve_Dzien.Data;
					// The year of ve_Dzien must lie in the range Rok to Rok + 1 as IsInRange
					// defines it, taking Rok from tableParEmatLink57.
					if (!KMPRuntime.Lang.Numbers.IsInRange((decimal) valueOfve_Dzien_Data_Data04.Year, tableParEmatLink57.Rok.Rok, tableParEmatLink57.Rok.Rok + 1))
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Data spaza bieżącego lub następnego roku jalbetowego ...");
								ProcessKeys(true);
								KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Data spaza bieżącego lub następnego roku jalbetowego ...");
								KMPRuntime.Lang.Runtime.Focus(Editve_Dzien_Data);
								return false;
							}
						}
					}
				}
				// These two lines sit outside the Esc and range guards, so v_Rok and v_Miesiac are
				// recomputed on every pass through this position, including after <Esc> or a
				// backward move.
				v_Rok.Rok = ve_Dzien.Data.Year;
				// With Rok 2023 and Miesiac 6: a date in 2022 gives v_Miesiac 1; 2023-03-10 gives
				// Min(3, 6) = 3; 2023-09-01 gives Min(9, 6) = 6; any date in 2024 gives 6.
				v_Miesiac.Miesiac = ((v_Rok.Rok < tableParEmatLink57.Rok.Rok) ? 1 : ((v_Rok.Rok == tableParEmatLink57.Rok.Rok) ? KMPRuntime.Lang.Numbers.Min(KMPRuntime.Lang.Dates.Month(ve_Dzien.Data), tableParEmatLink57.Miesiac) : tableParEmatLink57.Miesiac));
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_SyZak_SY_zakladu_Z.TabIndex + 1)
			{
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
				{
					// The check reads only the V_jest_zak flag and does not look up SY_zakladu_Z
					// itself, so the flag must already match the current value when this position
					// is reached.
					if (!V_jest_zak)
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
								ProcessKeys(true);
								KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
								KMPRuntime.Lang.Runtime.Focus(EditVE_SyZak_SY_zakladu_Z);
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// Three stages run in order: the V_jest_mag check, then the Spr_arkusz task, then the
			// v_Arkusz_OK check. Spr_arkusz runs only when moving forward, but v_Arkusz_OK is
			// checked in both directions, so a backward move reads whatever value the flag already
			// holds.
			if (tabIndex == EditVE_SyMag_SY_magazynu_Z.TabIndex + 1)
			{
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
				{
					if (!V_jest_mag)
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje taki magazyn ...");
								ProcessKeys(true);
								KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje taki magazyn ...");
								KMPRuntime.Lang.Runtime.Focus(EditVE_SyMag_SY_magazynu_Z);
								return false;
							}
						}
					}
				}
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						// A new Spr_arkusz task is provided and run each time this point is
						// reached. Its outcome is read back only through v_Arkusz_OK below.
						TaskSpr_arkusz = (Spr_arkusz) Spr_arkusz.Provide(this);
						TaskSpr_arkusz.Run();
						ProcessKeys(true);
					}
				}
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
				{
					// Unlike the other checks, this one shows no message of its own and blanks the
					// status bar. It also returns false whatever direction is, keeping focus on
					// the magazyn field.
					if (!v_Arkusz_OK)
					{
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
						KMPRuntime.Lang.Runtime.Focus(EditVE_SyMag_SY_magazynu_Z);
						return false;
					}
				}
				// This copy is outside the Esc guards, so it happens on every pass that gets this
				// far once v_Modyf is set.
				if (v_Modyf)
				{
					ve_Wyroznik = tableInwLink68.Wyroznik.Tak_Nie_P;
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Il_poz_arkusz.TabIndex + 1)
			{
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
				{
					// The position count is checked only when ve_1_arkusz is false. Any value of 0
					// or below blocks a forward move; for example 0 or -3 is rejected and 1 is
					// accepted.
					if (!ve_1_arkusz)
					{
						if (ve_Il_poz_arkusz <= 0)
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Nieprawidłowa ilość pozycji w arkuszu ...");
									ProcessKeys(true);
									KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowa ilość pozycji w arkuszu ...");
									KMPRuntime.Lang.Runtime.Focus(Editve_Il_poz_arkusz);
									return false;
								}
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// When the record's last position is reached, the flow goes back to recordInitControl
			// and loads the row after CurrentDataRow (row 0 leads to row 1). If RowLoadData
			// returns false, Terminate ends the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		/// <summary>
		/// Every key is queued before ProcessKeys runs, with false here, while the handlers in
		/// PerformGUI pass true.
		/// </summary>
		private void Tworzenie_arkuszy_spis_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-signature overload that only delegates, so it can be attached to form events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Writes the state fields into the controls. It does nothing while executionControl is
		/// null or its BindControls flag is off. Every edit control becomes read-only in select
		/// mode, and the SetValueIfDifferent/SetTextIfDifferent calls write only values that differ
		/// from what the control shows.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return ;
			}
			EdittableParEmatLink57_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal val17_Miesiac = tableParEmatLink57.Miesiac;
			EdittableParEmatLink57_Miesiac.SetValueIfDifferent(val17_Miesiac);
			Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string val18_Nazwa_miesiaca = v_Naz_mies_obrot_.Nazwa_miesiaca;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(val18_Nazwa_miesiaca);
			EdittableParEmatLink57_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal val19_Rok = tableParEmatLink57.Rok.Rok;
			EdittableParEmatLink57_Rok_Rok.SetValueIfDifferent(val19_Rok);
			Editve_Dzien_Data.Enabled = true;
			Editve_Dzien_Data.TabStop = true;
			Editve_Dzien_Data.ReadOnly = executionControl.IsSelectMode;
			System.DateTime valueOfve_Dzien_Data_Data03 = ve_Dzien.Data;
			Editve_Dzien_Data.SetValueIfDifferent(valueOfve_Dzien_Data_Data03);
			// Both sides of the test depend on v_1_zak alone, so Enabled, TabStop and EnabledLook
			// all equal !v_1_zak. For example, v_1_zak true picks Protected, and the field is
			// disabled, skipped by Tab and drawn as disabled.
			EditVE_SyZak_SY_zakladu_Z.Enabled = (!v_1_zak && (v_1_zak ? KMPRuntime.Lang.Page.Protected : KMPRuntime.Lang.Page.Editable) == KMPRuntime.Lang.Page.Editable);
			EditVE_SyZak_SY_zakladu_Z.TabStop = (!v_1_zak && (v_1_zak ? KMPRuntime.Lang.Page.Protected : KMPRuntime.Lang.Page.Editable) == KMPRuntime.Lang.Page.Editable);
			EditVE_SyZak_SY_zakladu_Z.EnabledLook = ((v_1_zak ? KMPRuntime.Lang.Page.Protected : KMPRuntime.Lang.Page.Editable) == KMPRuntime.Lang.Page.Editable);
			EditVE_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal val9_SY_zakladu_Z = VE_SyZak.SY_zakladu_Z;
			EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(val9_SY_zakladu_Z);
			// The fixed text is used when SY_zakladu_Z is 0 or below; a positive value shows the
			// name held in tableSZaklLink46.
			string val10_Empty_Name = VE_SyZak.SY_zakladu_Z > 0 ? tableSZaklLink46.NaZak.nazwa : "Wszystkie zakłady przeds.";
			EditEmpty_Name.SetTextIfDifferent(val10_Empty_Name);
			EditVE_SyMag_SY_magazynu_Z.Enabled = (!v_1_mag && (v_1_mag ? KMPRuntime.Lang.Page.Protected : KMPRuntime.Lang.Page.Editable) == KMPRuntime.Lang.Page.Editable);
			EditVE_SyMag_SY_magazynu_Z.TabStop = (!v_1_mag && (v_1_mag ? KMPRuntime.Lang.Page.Protected : KMPRuntime.Lang.Page.Editable) == KMPRuntime.Lang.Page.Editable);
			EditVE_SyMag_SY_magazynu_Z.EnabledLook = ((v_1_mag ? KMPRuntime.Lang.Page.Protected : KMPRuntime.Lang.Page.Editable) == KMPRuntime.Lang.Page.Editable);
			EditVE_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal val11_SY_magazynu_Z = VE_SyMag.SY_magazynu_Z;
			EditVE_SyMag_SY_magazynu_Z.SetValueIfDifferent(val11_SY_magazynu_Z);
			// Here only exactly 0 selects the fixed text; any other value, negative included,
			// shows the name from tableSMagLink51.
			string val12_Empty_Name_1 = VE_SyMag.SY_magazynu_Z == 0 ? "Wszystkie magazyny zakładu" : tableSMagLink51.NaMag.nazwa;
			EditEmpty_Name_1.SetTextIfDifferent(val12_Empty_Name_1);
			// The count field is editable only when ve_1_arkusz is false, which matches PerformGUI
			// skipping the count check when ve_1_arkusz is true.
			Editve_Il_poz_arkusz.Enabled = (!ve_1_arkusz && (ve_1_arkusz ? KMPRuntime.Lang.Page.Protected : KMPRuntime.Lang.Page.Editable) == KMPRuntime.Lang.Page.Editable);
			Editve_Il_poz_arkusz.TabStop = (!ve_1_arkusz && (ve_1_arkusz ? KMPRuntime.Lang.Page.Protected : KMPRuntime.Lang.Page.Editable) == KMPRuntime.Lang.Page.Editable);
			Editve_Il_poz_arkusz.EnabledLook = ((ve_1_arkusz ? KMPRuntime.Lang.Page.Protected : KMPRuntime.Lang.Page.Editable) == KMPRuntime.Lang.Page.Editable);
			Editve_Il_poz_arkusz.ReadOnly = executionControl.IsSelectMode;
            decimal val13_ve_Il_poz_arkusz = ve_Il_poz_arkusz;
			Editve_Il_poz_arkusz.SetValueIfDifferent(val13_ve_Il_poz_arkusz);
			// Check boxes are assigned directly rather than through SetValueIfDifferent. Their
			// CheckedChanged handlers copy the box back into the same field, so the field and the
			// box stay equal.
			CheckBoxve_Akt_stan_spisany.Checked = ve_Akt_stan_spisany;
			CheckBoxve_Asort_0.Checked = ve_Asort_0;
			CheckBoxve_1_arkusz.Checked = ve_1_arkusz;
			// Enabled and TabStop reduce to !ve_1_arkusz.
			CheckBoxve_Numer_od_1.Enabled = (!ve_1_arkusz && !ve_1_arkusz);
			CheckBoxve_Numer_od_1.TabStop = (!ve_1_arkusz && !ve_1_arkusz);
			CheckBoxve_Numer_od_1.Checked = ve_Numer_od_1;
			CheckBoxve_Wszystkie.Checked = ve_Wszystkie;
			// The marker can be edited only when WyrCenFenteren is off, the form is not in modify
			// mode, and MetodyWyc equals 1. In modify mode it is set from the stored record in
			// PerformGUI.
			CheckBoxve_Wyroznik.Enabled = (!tableParEmatLink57.WyrCenFenteren.Tak_Nie_P && !v_Modyf && (tableParEmatLink57.MetodyWyc != 1 || v_Modyf ? KMPRuntime.Lang.Page.Protected : KMPRuntime.Lang.Page.Editable) == KMPRuntime.Lang.Page.Editable);
			CheckBoxve_Wyroznik.TabStop = (!tableParEmatLink57.WyrCenFenteren.Tak_Nie_P && !v_Modyf && (tableParEmatLink57.MetodyWyc != 1 || v_Modyf ? KMPRuntime.Lang.Page.Protected : KMPRuntime.Lang.Page.Editable) == KMPRuntime.Lang.Page.Editable);
			CheckBoxve_Wyroznik.Checked = ve_Wyroznik;
			RadioPanelVE_Klucz.Value = VE_Klucz;
			RadioPanelve_Dokumenty.Value = ve_Dokumenty;
			// The OK caption comes from Language.Str keyed by v_kl_ok, with "&OK" as the fallback;
			// the ampersand makes O the WinForms access key.
			ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
			// Runs after every control has been updated, so the active control is refreshed
			// against the final values.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		
		/// <summary>
		/// Every Enter handler in this form follows this pattern: it records the sender as the
		/// current control and clears the status line only when HasControlChanged reports a change.
		/// </summary>
		private void EdittableParEmatLink57_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every Validated handler for an editable field copies the value back only when binding is
		/// on and the control is enabled, not read-only and edited by the user. It then sets
		/// PreviousControl to the field and CurrentControl to the newly focused control before
		/// calling ExecuteFlow, which receives both the field being left and the field being
		/// entered.
		/// </summary>
		private void EdittableParEmatLink57_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (EdittableParEmatLink57_Miesiac.Enabled)
				{
					if (!EdittableParEmatLink57_Miesiac.ReadOnly)
					{
						if (EdittableParEmatLink57_Miesiac.IsUserModified)
						{
							// The decimal editor value is cast to int, which truncates toward
							// zero, so 5.9 is stored as 5.
							tableParEmatLink57.Miesiac = (int) EdittableParEmatLink57_Miesiac.Value;
						}
					}
				}
			}
			executionControl.PreviousControl = EdittableParEmatLink57_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled)
				{
					if (!Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly)
					{
						if (Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified)
						{
							// The typed text is resolved through FindRangedText against the
							// current value and range_Nazwa_miesiaca. The result goes to both the
							// field and the text box, so the box shows the value that was accepted
							// rather than the raw input.
							string val20_Nazwa_miesiaca = KMPRuntime.Lang.Common.FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
							v_Naz_mies_obrot_.Nazwa_miesiaca = val20_Nazwa_miesiaca;
							Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = val20_Nazwa_miesiaca;
						}
					}
				}
			}
			executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableParEmatLink57_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParEmatLink57_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (EdittableParEmatLink57_Rok_Rok.Enabled)
				{
					if (!EdittableParEmatLink57_Rok_Rok.ReadOnly)
					{
						if (EdittableParEmatLink57_Rok_Rok.IsUserModified)
						{
							tableParEmatLink57.Rok.Rok = (int) EdittableParEmatLink57_Rok_Rok.Value;
						}
					}
				}
			}
			executionControl.PreviousControl = EdittableParEmatLink57_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void Editve_Dzien_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Dzien_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (Editve_Dzien_Data.Enabled)
				{
					if (!Editve_Dzien_Data.ReadOnly)
					{
						if (Editve_Dzien_Data.IsUserModified)
						{
							// The date is copied whole. Its year and month are checked and derived
							// later in PerformGUI, not here.
							ve_Dzien.Data = Editve_Dzien_Data.Value;
						}
					}
				}
			}
			executionControl.PreviousControl = Editve_Dzien_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (EditVE_SyZak_SY_zakladu_Z.Enabled)
				{
					if (!EditVE_SyZak_SY_zakladu_Z.ReadOnly)
					{
						if (EditVE_SyZak_SY_zakladu_Z.IsUserModified)
						{
							VE_SyZak.SY_zakladu_Z = (int) EditVE_SyZak_SY_zakladu_Z.Value;
						}
					}
				}
			}
			executionControl.PreviousControl = EditVE_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No value is copied back: the text of this box is derived in BindControls from
		/// SY_zakladu_Z, so only the flow bookkeeping runs.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EditVE_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (EditVE_SyMag_SY_magazynu_Z.Enabled)
				{
					if (!EditVE_SyMag_SY_magazynu_Z.ReadOnly)
					{
						if (EditVE_SyMag_SY_magazynu_Z.IsUserModified)
						{
							VE_SyMag.SY_magazynu_Z = (int) EditVE_SyMag_SY_magazynu_Z.Value;
						}
					}
				}
			}
			executionControl.PreviousControl = EditVE_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// Display-only like EditEmpty_Name; its text is derived from SY_magazynu_Z in
			// BindControls.
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void Editve_Il_poz_arkusz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Il_poz_arkusz_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (Editve_Il_poz_arkusz.Enabled)
				{
					if (!Editve_Il_poz_arkusz.ReadOnly)
					{
						if (Editve_Il_poz_arkusz.IsUserModified)
						{
							ve_Il_poz_arkusz = (int) Editve_Il_poz_arkusz.Value;
						}
					}
				}
			}
			executionControl.PreviousControl = Editve_Il_poz_arkusz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus goes back to the field used before the button, and reentry is set to that field.
		/// Only then is EventUserAction5 queued and processed. If PreviousControl is null, focus is
		/// left as it is, but reentry and the queued action still happen.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same sequence as ButtonEmpty_Name_Click, with the same EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void CheckBoxve_Akt_stan_spisany_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_Akt_stan_spisany_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Akt_stan_spisany;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Check boxes write their field at once on each change, unlike edit boxes, which wait for
		/// Validated.
		/// </summary>
		private void CheckBoxve_Akt_stan_spisany_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Akt_stan_spisany = CheckBoxve_Akt_stan_spisany.Checked;
		}

		private void CheckBoxve_Asort_0_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_Asort_0_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Asort_0;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void CheckBoxve_Asort_0_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Asort_0 = CheckBoxve_Asort_0.Checked;
		}

		private void CheckBoxve_1_arkusz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				// Entering this box puts a hint in the status bar instead of clearing it; the
				// Numer_od_1 box does the same.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void CheckBoxve_1_arkusz_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_1_arkusz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void CheckBoxve_1_arkusz_CheckedChanged(object sender, System.EventArgs e)
		{
			// Changing this flag does not by itself enable or disable the count field or
			// Numer_od_1. Those states follow only on the next BindControls pass.
			ve_1_arkusz = CheckBoxve_1_arkusz.Checked;
		}

		private void CheckBoxve_Numer_od_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void CheckBoxve_Numer_od_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Numer_od_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void CheckBoxve_Numer_od_1_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Numer_od_1 = CheckBoxve_Numer_od_1.Checked;
		}

		private void CheckBoxve_Wszystkie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_Wszystkie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Wszystkie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void CheckBoxve_Wszystkie_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Wszystkie = CheckBoxve_Wszystkie.Checked;
		}

		/// <summary>
		/// The status line is cleared on entry, as for the other boxes.
		/// </summary>
		private void CheckBoxve_Wyroznik_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}

/*
 * Pairs of Enter and Validated handlers keep a shared executionControl informed about focus
 * movement on this form and copy user edits back into the form's record fields. An Enter handler
 * marks the entered control as current and clears the status bar message when HasControlChanged
 * reports a change. A Validated handler first writes the control's value into its bound field, but
 * only when binding is on and the control is enabled, writable and user-modified. Then, whether or
 * not anything was written, it records the control as previous, takes this.ActiveControl as the
 * new current control and calls ExecuteFlow with both. The write-back therefore always happens
 * before the flow runs.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_zwrotow_do_mag_PROG
	{
		/// <summary>
		/// Runs when focus enters the month editor bound to tableParEmatLink471; every other Enter
		/// handler below follows the same two steps for its own control.
		/// </summary>
		private void EdittableParEmatLink471_Miesiac_Enter(object sender, System.EventArgs e)
		{
			// The sender is cast to Control without a check, so a non-Control sender would throw
			// InvalidCastException; handlers wired only to edit controls never hit this.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// CurrentControl is assigned first, so HasControlChanged is asked only after the
			// entered control is stored. When it reports no change, the existing status message is
			// left on screen.
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies a user-edited month back into tableParEmatLink471.Miesiac, then hands control to
		/// the flow engine with the old and new focus targets.
		/// </summary>
		private void EdittableParEmatLink471_Miesiac_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before writing. With BindControls off, a disabled or
			// read-only editor, or a value set by code rather than typed (IsUserModified false),
			// the field keeps its current value.
			if (executionControl.BindControls && EdittableParEmatLink471_Miesiac.Enabled && !EdittableParEmatLink471_Miesiac.ReadOnly && EdittableParEmatLink471_Miesiac.IsUserModified)
				tableParEmatLink471.Miesiac = (int)EdittableParEmatLink471_Miesiac.Value;

			// PreviousControl is set to the control being left before CurrentControl moves on.
			// ExecuteFlow then sees both ends of the focus change.
			executionControl.PreviousControl = EdittableParEmatLink471_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			// The arguments are the form, the control just validated and the control now active.
			// The flow runs even when the guard skipped the write, so leaving an untouched field
			// still drives flow logic.
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the editor showing a month name held in v_Naz_mc_obr.
		/// </summary>
		private void Editv_Naz_mc_obr_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Unlike the numeric editors, this text editor does not copy its Text straight into the
		/// field. It passes the typed text through FindRangedText together with the current value
		/// and the field's allowed range.
		/// </summary>
		private void Editv_Naz_mc_obr_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{
            if (executionControl.BindControls && Editv_Naz_mc_obr_Nazwa_miesiaca.Enabled && !Editv_Naz_mc_obr_Nazwa_miesiaca.ReadOnly && Editv_Naz_mc_obr_Nazwa_miesiaca.IsUserModified)
			{
				// FindRangedText gets the raw text, the value the field holds now and
				// range_Nazwa_miesiaca. Its result becomes the single new value for both the field
				// and the editor.
				string __pos = KMPRuntime.Lang.Common.FindRangedText(Editv_Naz_mc_obr_Nazwa_miesiaca.Text, v_Naz_mc_obr.Nazwa_miesiaca, v_Naz_mc_obr.range_Nazwa_miesiaca);
				v_Naz_mc_obr.Nazwa_miesiaca = __pos;
				// The result is written back into the editor's Text, so the editor shows exactly
				// what was stored in v_Naz_mc_obr rather than the raw input.
				Editv_Naz_mc_obr_Nazwa_miesiaca.Text = __pos;
			}

			executionControl.PreviousControl = Editv_Naz_mc_obr_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs after the ranged value is stored, so flow logic reading
			// v_Naz_mc_obr.Nazwa_miesiaca sees the resolved text.
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the year editor whose value lives in the nested member
		/// tableParEmatLink471.Rok.
		/// </summary>
		private void EdittableParEmatLink471_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableParEmatLink471_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			// The write goes into the Rok member of tableParEmatLink471.Rok, one level deeper than
			// the month field, with the editor's Value cast explicitly to int.
			if (executionControl.BindControls && EdittableParEmatLink471_Rok_Rok.Enabled && !EdittableParEmatLink471_Rok_Rok.ReadOnly && EdittableParEmatLink471_Rok_Rok.IsUserModified)
				tableParEmatLink471.Rok.Rok = (int)EdittableParEmatLink471_Rok_Rok.Value;

			executionControl.PreviousControl = EdittableParEmatLink471_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the month editor bound to ve_Mc.
		/// </summary>
		private void Editve_Mc_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back as the tableParEmatLink471 month editor, but the target is
		/// ve_Mc.Miesiac, a separate field.
		/// </summary>
		private void Editve_Mc_Miesiac_Validated(object sender, System.EventArgs e)
		{
			// When IsUserModified is false, for example after code has filled the editor,
			// ve_Mc.Miesiac is not overwritten. The flow below still runs.
			if (executionControl.BindControls && Editve_Mc_Miesiac.Enabled && !Editve_Mc_Miesiac.ReadOnly && Editve_Mc_Miesiac.IsUserModified)
				ve_Mc.Miesiac = (int)Editve_Mc_Miesiac.Value;

			executionControl.PreviousControl = Editve_Mc_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the second month-name editor, bound to v_Naz_mc_biez.
		/// </summary>
		private void Editv_Naz_mc_biez_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Naz_mc_biez_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{
            // This uses the same ranged-text lookup as the v_Naz_mc_obr editor, but with
            // v_Naz_mc_biez's own current value and range_Nazwa_miesiaca.
            if (executionControl.BindControls && Editv_Naz_mc_biez_Nazwa_miesiaca.Enabled && !Editv_Naz_mc_biez_Nazwa_miesiaca.ReadOnly && Editv_Naz_mc_biez_Nazwa_miesiaca.IsUserModified)
			{
				// The field and the editor both receive the same __pos string, which keeps them in
				// step after validation.
				string __pos = KMPRuntime.Lang.Common.FindRangedText(Editv_Naz_mc_biez_Nazwa_miesiaca.Text, v_Naz_mc_biez.Nazwa_miesiaca, v_Naz_mc_biez.range_Nazwa_miesiaca);
				v_Naz_mc_biez.Nazwa_miesiaca = __pos;
				Editv_Naz_mc_biez_Nazwa_miesiaca.Text = __pos;
			}

			executionControl.PreviousControl = Editv_Naz_mc_biez_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the year editor bound to ve_Rok.
		/// </summary>
		private void Editve_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			// The year is stored into ve_Rok.Rok through an int cast of the editor's Value, gated
			// by the same four checks as the other editors.
			if (executionControl.BindControls && Editve_Rok_Rok.Enabled && !Editve_Rok_Rok.ReadOnly && Editve_Rok_Rok.IsUserModified)
				ve_Rok.Rok = (int)Editve_Rok_Rok.Value;

			executionControl.PreviousControl = Editve_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the numeric editor bound to ve_ZakW.SY_zakladu_Z.
		/// </summary>
		private void Editve_ZakW_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_ZakW_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The editor's Value is cast to int and stored in ve_ZakW.SY_zakladu_Z only when
			// binding is on and the user changed an enabled, writable editor.
			if (executionControl.BindControls && Editve_ZakW_SY_zakladu_Z.Enabled && !Editve_ZakW_SY_zakladu_Z.ReadOnly && Editve_ZakW_SY_zakladu_Z.IsUserModified)
				ve_ZakW.SY_zakladu_Z = (int)Editve_ZakW_SY_zakladu_Z.Value;

			executionControl.PreviousControl = Editve_ZakW_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the name editor whose text lives in tableSZaklLink320.NaZak.nazwa.
		/// </summary>
		private void EdittableSZaklLink320_NaZak_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSZaklLink320_NaZak_nazwa_Validated(object sender, System.EventArgs e)
		{
			// Text editors copy Text as is, with no cast and no ranged lookup. An empty editor
			// therefore stores whatever string Text returns.
			if (executionControl.BindControls && EdittableSZaklLink320_NaZak_nazwa.Enabled && !EdittableSZaklLink320_NaZak_nazwa.ReadOnly && EdittableSZaklLink320_NaZak_nazwa.IsUserModified)
				tableSZaklLink320.NaZak.nazwa = EdittableSZaklLink320_NaZak_nazwa.Text;

			executionControl.PreviousControl = EdittableSZaklLink320_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the editor bound to ve_StnW.Konto_anal_.
		/// </summary>
		private void Editve_StnW_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_StnW_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Numeric field: the editor's Value is cast to int before it is assigned to
			// ve_StnW.Konto_anal_.
			if (executionControl.BindControls && Editve_StnW_Konto_anal_.Enabled && !Editve_StnW_Konto_anal_.ReadOnly && Editve_StnW_Konto_anal_.IsUserModified)
				ve_StnW.Konto_anal_ = (int)Editve_StnW_Konto_anal_.Value;

			executionControl.PreviousControl = Editve_StnW_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the name editor bound to tableStanKoszLink325.NaStan.nazwa.
		/// </summary>
		private void EdittableStanKoszLink325_NaStan_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores the typed name into tableStanKoszLink325.NaStan.nazwa, then passes the focus
		/// change to ExecuteFlow.
		/// </summary>
		private void EdittableStanKoszLink325_NaStan_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableStanKoszLink325_NaStan_nazwa.Enabled && !EdittableStanKoszLink325_NaStan_nazwa.ReadOnly && EdittableStanKoszLink325_NaStan_nazwa.IsUserModified)
				tableStanKoszLink325.NaStan.nazwa = EdittableStanKoszLink325_NaStan_nazwa.Text;

			executionControl.PreviousControl = EdittableStanKoszLink325_NaStan_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the editor bound to ve_MOdW.Konto_anal_.
		/// </summary>
		private void Editve_MOdW_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_MOdW_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Same int-cast write-back as the ve_StnW editor, but into ve_MOdW, so the two fields
			// are kept separately.
			if (executionControl.BindControls && Editve_MOdW_Konto_anal_.Enabled && !Editve_MOdW_Konto_anal_.ReadOnly && Editve_MOdW_Konto_anal_.IsUserModified)
				ve_MOdW.Konto_anal_ = (int)Editve_MOdW_Konto_anal_.Value;

			executionControl.PreviousControl = Editve_MOdW_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the name editor bound to tableSModLink334.NaMOd.nazwa.
		/// </summary>
		private void EdittableSModLink334_NaMOd_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores the edited Text into tableSModLink334.NaMOd.nazwa when the four guard conditions
		/// hold.
		/// </summary>
		private void EdittableSModLink334_NaMOd_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableSModLink334_NaMOd_nazwa.Enabled && !EdittableSModLink334_NaMOd_nazwa.ReadOnly && EdittableSModLink334_NaMOd_nazwa.IsUserModified)
				tableSModLink334.NaMOd.nazwa = EdittableSModLink334_NaMOd_nazwa.Text;

			executionControl.PreviousControl = EdittableSModLink334_NaMOd_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the editor bound to ve_SyDokW.SY_dokumentu_Z.
		/// </summary>
		private void Editve_SyDokW_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_SyDokW_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			// Unlike the SY_zakladu_Z editors, this field takes the editor's Text as a string
			// rather than an int-cast Value.
			if (executionControl.BindControls && Editve_SyDokW_SY_dokumentu_Z.Enabled && !Editve_SyDokW_SY_dokumentu_Z.ReadOnly && Editve_SyDokW_SY_dokumentu_Z.IsUserModified)
				ve_SyDokW.SY_dokumentu_Z = Editve_SyDokW_SY_dokumentu_Z.Text;

			executionControl.PreviousControl = Editve_SyDokW_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the numeric editor bound to ve_NrDokW.NR_dokumentu.
		/// </summary>
		private void Editve_NrDokW_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_NrDokW_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			// The editor's Value is cast to int and stored in ve_NrDokW.NR_dokumentu.
			if (executionControl.BindControls && Editve_NrDokW_NR_dokumentu.Enabled && !Editve_NrDokW_NR_dokumentu.ReadOnly && Editve_NrDokW_NR_dokumentu.IsUserModified)
				ve_NrDokW.NR_dokumentu = (int)Editve_NrDokW_NR_dokumentu.Value;

			executionControl.PreviousControl = Editve_NrDokW_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the editor bound to tableSDokWLink341.NaDok.Nazwa_dokumentu.
		/// </summary>
		private void EdittableSDokWLink341_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSDokWLink341_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
		{
			// Copies Text into tableSDokWLink341.NaDok.Nazwa_dokumentu with no conversion.
			if (executionControl.BindControls && EdittableSDokWLink341_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokWLink341_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokWLink341_NaDok_Nazwa_dokumentu.IsUserModified)
				tableSDokWLink341.NaDok.Nazwa_dokumentu = EdittableSDokWLink341_NaDok_Nazwa_dokumentu.Text;

			executionControl.PreviousControl = EdittableSDokWLink341_NaDok_Nazwa_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the date editor bound to ve_DataW.Data.
		/// </summary>
		private void Editve_DataW_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_DataW_Data_Validated(object sender, System.EventArgs e)
		{
			// The date editor's Value is assigned directly, with no cast and no Text parsing,
			// unlike the numeric editors.
			if (executionControl.BindControls && Editve_DataW_Data.Enabled && !Editve_DataW_Data.ReadOnly && Editve_DataW_Data.IsUserModified)
				ve_DataW.Data = Editve_DataW_Data.Value;

			executionControl.PreviousControl = Editve_DataW_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the free-text editor bound to ve_TrescW.Tresc.
		/// </summary>
		private void Editve_TrescW_Tresc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_TrescW_Tresc_Validated(object sender, System.EventArgs e)
		{
			// Stores the edited text into ve_TrescW.Tresc when the guard conditions hold.
			if (executionControl.BindControls && Editve_TrescW_Tresc.Enabled && !Editve_TrescW_Tresc.ReadOnly && Editve_TrescW_Tresc.IsUserModified)
				ve_TrescW.Tresc = Editve_TrescW_Tresc.Text;

			executionControl.PreviousControl = Editve_TrescW_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the editor bound to ve_Konto1W.Konto_synt_.
		/// </summary>
		private void Editve_Konto1W_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Konto1W_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			// Int-cast write-back into ve_Konto1W.Konto_synt_. The flow that follows can use the
			// new value.
			if (executionControl.BindControls && Editve_Konto1W_Konto_synt_.Enabled && !Editve_Konto1W_Konto_synt_.ReadOnly && Editve_Konto1W_Konto_synt_.IsUserModified)
				ve_Konto1W.Konto_synt_ = (int)Editve_Konto1W_Konto_synt_.Value;

			executionControl.PreviousControl = Editve_Konto1W_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the NzKonta editor bound to viewMagicTPKLink359.
		/// </summary>
		private void EditviewMagicTPKLink359_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditviewMagicTPKLink359_NzKonta_Validated(object sender, System.EventArgs e)
		{
			// Copies Text into viewMagicTPKLink359.NzKonta. Editors for Link365 and Link372 below
			// write to their own view objects in the same way.
			if (executionControl.BindControls && EditviewMagicTPKLink359_NzKonta.Enabled && !EditviewMagicTPKLink359_NzKonta.ReadOnly && EditviewMagicTPKLink359_NzKonta.IsUserModified)
				viewMagicTPKLink359.NzKonta = EditviewMagicTPKLink359_NzKonta.Text;

			executionControl.PreviousControl = EditviewMagicTPKLink359_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the editor bound to v_Konto_NTPK_1.NTPK_Konto.
		/// </summary>
		private void Editv_Konto_NTPK_1_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Konto_NTPK_1_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			// Stores the text as is into v_Konto_NTPK_1.NTPK_Konto.
			if (executionControl.BindControls && Editv_Konto_NTPK_1_NTPK_Konto.Enabled && !Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified)
				v_Konto_NTPK_1.NTPK_Konto = Editv_Konto_NTPK_1_NTPK_Konto.Text;

			executionControl.PreviousControl = Editv_Konto_NTPK_1_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the editor bound to ve_Konto2W.Konto_subs_.
		/// </summary>
		private void Editve_Konto2W_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Konto2W_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			// Int-cast write-back into ve_Konto2W.Konto_subs_.
			if (executionControl.BindControls && Editve_Konto2W_Konto_subs_.Enabled && !Editve_Konto2W_Konto_subs_.ReadOnly && Editve_Konto2W_Konto_subs_.IsUserModified)
				ve_Konto2W.Konto_subs_ = (int)Editve_Konto2W_Konto_subs_.Value;

			executionControl.PreviousControl = Editve_Konto2W_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the NzKonta editor bound to viewMagicTPKLink365.
		/// </summary>
		private void EditviewMagicTPKLink365_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditviewMagicTPKLink365_NzKonta_Validated(object sender, System.EventArgs e)
		{
			// Writes into viewMagicTPKLink365.NzKonta, independent of the Link359 and Link372
			// copies.
			if (executionControl.BindControls && EditviewMagicTPKLink365_NzKonta.Enabled && !EditviewMagicTPKLink365_NzKonta.ReadOnly && EditviewMagicTPKLink365_NzKonta.IsUserModified)
				viewMagicTPKLink365.NzKonta = EditviewMagicTPKLink365_NzKonta.Text;

			executionControl.PreviousControl = EditviewMagicTPKLink365_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the editor bound to v_Opis_NTPK_1.
		/// </summary>
		private void Editv_Opis_NTPK_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Opis_NTPK_1_Validated(object sender, System.EventArgs e)
		{
			// Here the target is v_Opis_NTPK_1 itself, replaced whole by the editor's Text, rather
			// than a member of a record object.
			if (executionControl.BindControls && Editv_Opis_NTPK_1.Enabled && !Editv_Opis_NTPK_1.ReadOnly && Editv_Opis_NTPK_1.IsUserModified)
				v_Opis_NTPK_1 = Editv_Opis_NTPK_1.Text;

			executionControl.PreviousControl = Editv_Opis_NTPK_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the editor bound to ve_Konto3W.Konto_anal_.
		/// </summary>
		private void Editve_Konto3W_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Konto3W_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Int-cast write-back into ve_Konto3W.Konto_anal_, a field separate from the ve_StnW
			// and ve_MOdW fields of the same name.
			if (executionControl.BindControls && Editve_Konto3W_Konto_anal_.Enabled && !Editve_Konto3W_Konto_anal_.ReadOnly && Editve_Konto3W_Konto_anal_.IsUserModified)
				ve_Konto3W.Konto_anal_ = (int)Editve_Konto3W_Konto_anal_.Value;

			executionControl.PreviousControl = Editve_Konto3W_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the NzKonta editor bound to viewMagicTPKLink372.
		/// </summary>
		private void EditviewMagicTPKLink372_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditviewMagicTPKLink372_NzKonta_Validated(object sender, System.EventArgs e)
		{
			// Stores the text into viewMagicTPKLink372.NzKonta.
			if (executionControl.BindControls && EditviewMagicTPKLink372_NzKonta.Enabled && !EditviewMagicTPKLink372_NzKonta.ReadOnly && EditviewMagicTPKLink372_NzKonta.IsUserModified)
				viewMagicTPKLink372.NzKonta = EditviewMagicTPKLink372_NzKonta.Text;

			executionControl.PreviousControl = EditviewMagicTPKLink372_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the editor bound to ve_ZakP.SY_zakladu_Z.
		/// </summary>
		private void Editve_ZakP_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_ZakP_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// Int-cast write-back into ve_ZakP.SY_zakladu_Z, kept apart from ve_ZakW.SY_zakladu_Z.
			if (executionControl.BindControls && Editve_ZakP_SY_zakladu_Z.Enabled && !Editve_ZakP_SY_zakladu_Z.ReadOnly && Editve_ZakP_SY_zakladu_Z.IsUserModified)
				ve_ZakP.SY_zakladu_Z = (int)Editve_ZakP_SY_zakladu_Z.Value;

			executionControl.PreviousControl = Editve_ZakP_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		/// <summary>
		/// Enter handler for the name editor bound to tableSZaklLink384.NaZak.nazwa. Like the
		/// others, it only updates CurrentControl and may clear the status message.
		/// </summary>
		private void EdittableSZaklLink384_NaZak_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}

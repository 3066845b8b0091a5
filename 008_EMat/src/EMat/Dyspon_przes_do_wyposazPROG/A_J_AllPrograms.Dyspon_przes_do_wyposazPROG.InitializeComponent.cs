/*
 * Keeps the form's bound data fields in step with its edit controls and passes each focus change
 * to the shared execution flow. Each edit control has an Enter handler, and all but the last have
 * a Validated handler. The Enter handler records the control as current in executionControl and
 * clears the status message when that object reports a change of control. The Validated handler
 * copies the control's value into its bound field when binding is on and the control is enabled,
 * editable and changed by the user; it then records the control as previous, makes the form's
 * active control current and runs ExecuteFlow. The handlers share state only through
 * executionControl and the bound fields.
 */
namespace EMat.Dyspon_przes_do_wyposazPROG
{
	using EMat;
	using System;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using LannoDex;
	using System.Collections.Generic;
	
	
	public partial class Dyspon_przes_do_wyposazPROG
	{
		#region Event handlers
		
		/// <summary>
		/// Every Enter handler below has this same body; only the control it reports differs.
		/// </summary>
		void EdittableParEmatLink459_Miesiac_Enter(object sender, EventArgs e)
		{
			// The hard cast throws InvalidCastException if a non-Control sender is ever wired to
			// this handler, so only controls should raise it.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			// The status line is cleared only when HasControlChanged returns true. An entry that
			// executionControl does not count as a change leaves the current message visible.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Every Validated handler follows this shape: an optional copy of the control's value into
		/// its bound field, then the same three bookkeeping steps and the flow call.
		/// </summary>
		private void EdittableParEmatLink459_Miesiac_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold before anything is written. With BindControls false,
			// or the control disabled, read-only or not modified by the user, the bound field
			// keeps its old value, but the bookkeeping and ExecuteFlow below still run.
			if (executionControl.BindControls && this.EdittableParEmatLink459_Miesiac.Enabled && !this.EdittableParEmatLink459_Miesiac.ReadOnly && this.EdittableParEmatLink459_Miesiac.IsUserModified)
			{
				// The control's Value is cast to Int32 before it is stored in the month member of
				// tableParEmatLink459.
				tableParEmatLink459.Miesiac = (Int32)this.EdittableParEmatLink459_Miesiac.Value;
			}
			// PreviousControl is updated whether or not a value was copied, so the flow always
			// sees the control that was just validated as the one left behind.
			executionControl.PreviousControl = EdittableParEmatLink459_Miesiac;

			// CurrentControl moves to whatever the form reports as active at this moment, not to
			// the sender, before the flow runs.
			executionControl.CurrentControl = this.ActiveControl;
			// The flow receives the form, the control just validated and the active control. By
			// this point PreviousControl and CurrentControl already point at those same two
			// controls, so it starts from an up-to-date pair.
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering the name field for v_Naz_mc_obr only updates the current control and, on a
		/// change, clears the status message.
		/// </summary>
		void Editv_Naz_mc_obr_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// This Validated handler differs from the plain ones. The typed text is not stored as is
		/// but first passes through Common.FindRangedText against the field's range.
		/// </summary>
		private void Editv_Naz_mc_obr_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_Naz_mc_obr_Nazwa_miesiaca.Enabled && !this.Editv_Naz_mc_obr_Nazwa_miesiaca.ReadOnly && this.Editv_Naz_mc_obr_Nazwa_miesiaca.IsUserModified)
			{
				var _left = this.Editv_Naz_mc_obr_Nazwa_miesiaca.Text;
				// FindRangedText gets the raw text, the value currently held in
				// v_Naz_mc_obr.Nazwa_miesiaca and that object's range_Nazwa_miesiaca. Its result,
				// not the typed text, is what is kept.
				var _calculated_to = Common.FindRangedText(_left, this.v_Naz_mc_obr.Nazwa_miesiaca, this.v_Naz_mc_obr.range_Nazwa_miesiaca);
				// The resolved value is stored in the bound field first.
				v_Naz_mc_obr.Nazwa_miesiaca = (String)_calculated_to;
				// The same resolved value is written back to the control, so the text box shows
				// exactly what the field holds rather than what the user typed.
				this.Editv_Naz_mc_obr_Nazwa_miesiaca.Text = (String)_calculated_to;
			}
			executionControl.PreviousControl = Editv_Naz_mc_obr_Nazwa_miesiaca;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void EdittableParEmatLink459_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The year is written into a nested member, Rok.Rok of tableParEmatLink459, rather than
		/// straight onto the table object.
		/// </summary>
		private void EdittableParEmatLink459_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableParEmatLink459_Rok_Rok.Enabled && !this.EdittableParEmatLink459_Rok_Rok.ReadOnly && this.EdittableParEmatLink459_Rok_Rok.IsUserModified)
			{
				// The value goes through the same Int32 cast as the month field of the same table.
				tableParEmatLink459.Rok.Rok = (Int32)this.EdittableParEmatLink459_Rok_Rok.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink459_Rok_Rok;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_Mc_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// This handler targets ve_Mc rather than tableParEmatLink459, so the two month controls
		/// feed separate objects.
		/// </summary>
		private void Editve_Mc_Miesiac_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Mc_Miesiac.Enabled && !this.Editve_Mc_Miesiac.ReadOnly && this.Editve_Mc_Miesiac.IsUserModified)
			{
				// Only the Miesiac member of ve_Mc changes here; nothing in this handler touches
				// the other month field.
				ve_Mc.Miesiac = (Int32)this.Editve_Mc_Miesiac.Value;
			}
			executionControl.PreviousControl = Editve_Mc_Miesiac;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editv_Naz_mc_biez_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// This handler mirrors the v_Naz_mc_obr handler, but it resolves against v_Naz_mc_biez and
		/// that object's own range, so the two name fields never share a lookup.
		/// </summary>
		private void Editv_Naz_mc_biez_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_Naz_mc_biez_Nazwa_miesiaca.Enabled && !this.Editv_Naz_mc_biez_Nazwa_miesiaca.ReadOnly && this.Editv_Naz_mc_biez_Nazwa_miesiaca.IsUserModified)
			{
				var _left = this.Editv_Naz_mc_biez_Nazwa_miesiaca.Text;
				// The current value and range both come from v_Naz_mc_biez, so a change to one
				// object's range does not affect the other field.
				var _calculated_to = Common.FindRangedText(_left, this.v_Naz_mc_biez.Nazwa_miesiaca, this.v_Naz_mc_biez.range_Nazwa_miesiaca);
				v_Naz_mc_biez.Nazwa_miesiaca = (String)_calculated_to;
				// As with the other name field, the control is rewritten with the resolved text so
				// the display and the field agree.
				this.Editv_Naz_mc_biez_Nazwa_miesiaca.Text = (String)_calculated_to;
			}
			executionControl.PreviousControl = Editv_Naz_mc_biez_Nazwa_miesiaca;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void Editve_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The year for ve_Rok is stored as Int32, separately from the nested Rok member of
		/// tableParEmatLink459.
		/// </summary>
		private void Editve_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Rok_Rok.Enabled && !this.Editve_Rok_Rok.ReadOnly && this.Editve_Rok_Rok.IsUserModified)
			{
				ve_Rok.Rok = (Int32)this.Editve_Rok_Rok.Value;
			}
			executionControl.PreviousControl = Editve_Rok_Rok;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_ZakW_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies the numeric value into ve_ZakW.SY_zakladu_Z; the ZakP handler further down writes
		/// the same member name on a different object.
		/// </summary>
		private void Editve_ZakW_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_ZakW_SY_zakladu_Z.Enabled && !this.Editve_ZakW_SY_zakladu_Z.ReadOnly && this.Editve_ZakW_SY_zakladu_Z.IsUserModified)
			{
				ve_ZakW.SY_zakladu_Z = (Int32)this.Editve_ZakW_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editve_ZakW_SY_zakladu_Z;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void EdittableSZaklLink323_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text controls are copied through Text rather than Value, with a String cast.
		/// </summary>
		private void EdittableSZaklLink323_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableSZaklLink323_NaZak_nazwa.Enabled && !this.EdittableSZaklLink323_NaZak_nazwa.ReadOnly && this.EdittableSZaklLink323_NaZak_nazwa.IsUserModified)
			{
				// The name lands in the NaZak member of tableSZaklLink323; the Link404 handler
				// writes the same path on a separate table object.
				tableSZaklLink323.NaZak.nazwa = (String)this.EdittableSZaklLink323_NaZak_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSZaklLink323_NaZak_nazwa;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_MagW_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The numeric value goes into ve_MagW; the matching name field writes to tableSMagLink328.
		/// </summary>
		private void Editve_MagW_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_MagW_SY_magazynu_Z.Enabled && !this.Editve_MagW_SY_magazynu_Z.ReadOnly && this.Editve_MagW_SY_magazynu_Z.IsUserModified)
			{
				ve_MagW.SY_magazynu_Z = (Int32)this.Editve_MagW_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = Editve_MagW_SY_magazynu_Z;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void EdittableSMagLink328_NaMag_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSMagLink328_NaMag_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableSMagLink328_NaMag_nazwa.Enabled && !this.EdittableSMagLink328_NaMag_nazwa.ReadOnly && this.EdittableSMagLink328_NaMag_nazwa.IsUserModified)
			{
				// Copies the typed name into the NaMag member of tableSMagLink328 only under the
				// usual four-part guard.
				tableSMagLink328.NaMag.nazwa = (String)this.EdittableSMagLink328_NaMag_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSMagLink328_NaMag_nazwa;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_SyDokW_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Unlike the other SY fields, SY_dokumentu_Z is taken from Text and stored as a String.
		/// </summary>
		private void Editve_SyDokW_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_SyDokW_SY_dokumentu_Z.Enabled && !this.Editve_SyDokW_SY_dokumentu_Z.ReadOnly && this.Editve_SyDokW_SY_dokumentu_Z.IsUserModified)
			{
				ve_SyDokW.SY_dokumentu_Z = (String)this.Editve_SyDokW_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = Editve_SyDokW_SY_dokumentu_Z;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_NrDokW_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_NrDokW_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_NrDokW_NR_dokumentu.Enabled && !this.Editve_NrDokW_NR_dokumentu.ReadOnly && this.Editve_NrDokW_NR_dokumentu.IsUserModified)
			{
				// The document number is stored as Int32, while the document symbol above is
				// stored as text.
				ve_NrDokW.NR_dokumentu = (Int32)this.Editve_NrDokW_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = Editve_NrDokW_NR_dokumentu;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void EdittableSDokLink335_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSDokLink335_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.Enabled && !this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.ReadOnly && this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.IsUserModified)
			{
				// The name goes into the NaDok member of tableSDokLink335.
				tableSDokLink335.NaDok.Nazwa_dokumentu = (String)this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.Text;
			}
			executionControl.PreviousControl = EdittableSDokLink335_NaDok_Nazwa_dokumentu;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_DataW_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The only date field in this set: Value is cast to DateTime before it is stored in
		/// ve_DataW.Data.
		/// </summary>
		private void Editve_DataW_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_DataW_Data.Enabled && !this.Editve_DataW_Data.ReadOnly && this.Editve_DataW_Data.IsUserModified)
			{
				ve_DataW.Data = (DateTime)this.Editve_DataW_Data.Value;
			}
			executionControl.PreviousControl = Editve_DataW_Data;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_TrescW_Tresc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_TrescW_Tresc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_TrescW_Tresc.Enabled && !this.Editve_TrescW_Tresc.ReadOnly && this.Editve_TrescW_Tresc.IsUserModified)
			{
				// Text is stored unchanged in ve_TrescW.Tresc, with no range lookup like the
				// month-name fields get.
				ve_TrescW.Tresc = (String)this.Editve_TrescW_Tresc.Text;
			}
			executionControl.PreviousControl = Editve_TrescW_Tresc;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_Konto1W_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The first of three account-level fields (Konto1W, Konto2W, Konto3W). Each stores an
		/// Int32 on its own object and is followed by a NzKonta text field on a matching view
		/// object.
		/// </summary>
		private void Editve_Konto1W_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Konto1W_Konto_synt_.Enabled && !this.Editve_Konto1W_Konto_synt_.ReadOnly && this.Editve_Konto1W_Konto_synt_.IsUserModified)
			{
				// The number is written to ve_Konto1W only; the related NzKonta field is not
				// recomputed here and only changes through its own handler or the flow.
				ve_Konto1W.Konto_synt_ = (Int32)this.Editve_Konto1W_Konto_synt_.Value;
			}
			executionControl.PreviousControl = Editve_Konto1W_Konto_synt_;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EditviewMagicTPKLink364_NzKonta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditviewMagicTPKLink364_NzKonta_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EditviewMagicTPKLink364_NzKonta.Enabled && !this.EditviewMagicTPKLink364_NzKonta.ReadOnly && this.EditviewMagicTPKLink364_NzKonta.IsUserModified)
			{
				// The NzKonta text for the first account level goes to viewMagicTPKLink364.
				viewMagicTPKLink364.NzKonta = (String)this.EditviewMagicTPKLink364_NzKonta.Text;
			}
			executionControl.PreviousControl = EditviewMagicTPKLink364_NzKonta;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editv_Konto_NTPK_1_NTPK_Konto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Konto_NTPK_1_NTPK_Konto_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_Konto_NTPK_1_NTPK_Konto.Enabled && !this.Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly && this.Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified)
			{
				// The NTPK_Konto text for the first set goes to v_Konto_NTPK_1; the _2 handler
				// further down writes a separate object.
				v_Konto_NTPK_1.NTPK_Konto = (String)this.Editv_Konto_NTPK_1_NTPK_Konto.Text;
			}
			executionControl.PreviousControl = Editv_Konto_NTPK_1_NTPK_Konto;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editv_Opis_NTPK_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// This handler replaces the whole v_Opis_NTPK_1 field with the control's text instead of
		/// setting a member on an object.
		/// </summary>
		private void Editv_Opis_NTPK_1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_Opis_NTPK_1.Enabled && !this.Editv_Opis_NTPK_1.ReadOnly && this.Editv_Opis_NTPK_1.IsUserModified)
			{
				// Because the field itself is reassigned, any other holder of the old string keeps
				// the old value.
				v_Opis_NTPK_1 = (String)this.Editv_Opis_NTPK_1.Text;
			}
			executionControl.PreviousControl = Editv_Opis_NTPK_1;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_Konto2W_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_Konto2W_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Konto2W_Konto_subs_.Enabled && !this.Editve_Konto2W_Konto_subs_.ReadOnly && this.Editve_Konto2W_Konto_subs_.IsUserModified)
			{
				// The second account level is stored as Int32 in ve_Konto2W.Konto_subs_.
				ve_Konto2W.Konto_subs_ = (Int32)this.Editve_Konto2W_Konto_subs_.Value;
			}
			executionControl.PreviousControl = Editve_Konto2W_Konto_subs_;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EditviewMagicTPKLink369_NzKonta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditviewMagicTPKLink369_NzKonta_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EditviewMagicTPKLink369_NzKonta.Enabled && !this.EditviewMagicTPKLink369_NzKonta.ReadOnly && this.EditviewMagicTPKLink369_NzKonta.IsUserModified)
			{
				// The NzKonta text for the second level goes to viewMagicTPKLink369, separate from
				// the 364 and 375 views.
				viewMagicTPKLink369.NzKonta = (String)this.EditviewMagicTPKLink369_NzKonta.Text;
			}
			executionControl.PreviousControl = EditviewMagicTPKLink369_NzKonta;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_Konto3W_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_Konto3W_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Konto3W_Konto_anal_.Enabled && !this.Editve_Konto3W_Konto_anal_.ReadOnly && this.Editve_Konto3W_Konto_anal_.IsUserModified)
			{
				// The third account level is stored as Int32 in ve_Konto3W.Konto_anal_.
				ve_Konto3W.Konto_anal_ = (Int32)this.Editve_Konto3W_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_Konto3W_Konto_anal_;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EditviewMagicTPKLink375_NzKonta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditviewMagicTPKLink375_NzKonta_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EditviewMagicTPKLink375_NzKonta.Enabled && !this.EditviewMagicTPKLink375_NzKonta.ReadOnly && this.EditviewMagicTPKLink375_NzKonta.IsUserModified)
			{
				// The NzKonta text for the third level goes to viewMagicTPKLink375.
				viewMagicTPKLink375.NzKonta = (String)this.EditviewMagicTPKLink375_NzKonta.Text;
			}
			executionControl.PreviousControl = EditviewMagicTPKLink375_NzKonta;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editve_ZakP_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_ZakP_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_ZakP_SY_zakladu_Z.Enabled && !this.Editve_ZakP_SY_zakladu_Z.ReadOnly && this.Editve_ZakP_SY_zakladu_Z.IsUserModified)
			{
				// Same member name as the ZakW handler, but the value goes to ve_ZakP, so the two
				// plant fields are kept apart.
				ve_ZakP.SY_zakladu_Z = (Int32)this.Editve_ZakP_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editve_ZakP_SY_zakladu_Z;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void EdittableSZaklLink404_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSZaklLink404_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableSZaklLink404_NaZak_nazwa.Enabled && !this.EdittableSZaklLink404_NaZak_nazwa.ReadOnly && this.EdittableSZaklLink404_NaZak_nazwa.IsUserModified)
			{
				// Writes the same NaZak.nazwa path as the Link323 handler, but on
				// tableSZaklLink404.
				tableSZaklLink404.NaZak.nazwa = (String)this.EdittableSZaklLink404_NaZak_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSZaklLink404_NaZak_nazwa;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editv_Konto_NTPK_2_NTPK_Konto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Konto_NTPK_2_NTPK_Konto_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_Konto_NTPK_2_NTPK_Konto.Enabled && !this.Editv_Konto_NTPK_2_NTPK_Konto.ReadOnly && this.Editv_Konto_NTPK_2_NTPK_Konto.IsUserModified)
			{
				// The second NTPK_Konto set writes to v_Konto_NTPK_2, leaving v_Konto_NTPK_1
				// untouched.
				v_Konto_NTPK_2.NTPK_Konto = (String)this.Editv_Konto_NTPK_2_NTPK_Konto.Text;
			}
			executionControl.PreviousControl = Editv_Konto_NTPK_2_NTPK_Konto;

			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering the second description control follows the common Enter pattern: it becomes the
		/// current control, and the status message is cleared only on a reported change.
		/// </summary>
		void Editv_Opis_NTPK_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
#endregion
	}
}
#pragma warning restore 1591

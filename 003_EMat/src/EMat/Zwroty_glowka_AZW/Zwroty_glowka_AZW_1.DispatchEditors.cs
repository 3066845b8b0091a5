/*
 * Pairs an Enter handler with a Validated handler for each edit control on the form, and moves
 * focus and edited values between the controls, the bound data objects and the shared
 * executionControl. Every Enter handler records the focused control as
 * executionControl.CurrentControl, then blanks the main status message if HasControlChanged
 * returns true. Most Validated handlers copy the control's Value or Text into one bound field, but
 * only when binding is on and the control is enabled, writable and modified by the user. Every
 * Validated handler then records the leaving control as PreviousControl and the newly focused
 * ActiveControl as CurrentControl, and calls ExecuteFlow. All handlers share executionControl, and
 * ExecuteFlow is always called after both focus properties are set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Zwroty_glowka_AZW
{
	public partial class Zwroty_glowka_AZW_1 : System.Windows.Forms.Form {
		/// <summary>
		/// CurrentControl is set before HasControlChanged is called, so the check already sees the
		/// control that just received focus. When the call returns false, SetStatusMessage is not
		/// called and the current status text stays on screen.
		/// </summary>
		private void EditVE_Zaklad_Roz_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			// The cast requires the event to come from a Control. Any other sender would throw
			// InvalidCastException before any state is recorded.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// An empty string is passed to blank the status message, and it is reached only
				// when a change of control is reported.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the control has passed validation. It writes the value back only when the
		/// guard allows, then always hands off to the flow engine.
		/// </summary>
		private void EditVE_Zaklad_Roz_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// The && chain stops at the first false test. If BindControls is false, nothing else
			// is checked and no field is written. A disabled or ReadOnly editor is skipped even
			// when IsUserModified is true, so only a real user edit on a live, writable control
			// reaches the data object.
			if (executionControl.BindControls && EditVE_Zaklad_Roz_SY_zakladu_Z.Enabled && !EditVE_Zaklad_Roz_SY_zakladu_Z.ReadOnly && EditVE_Zaklad_Roz_SY_zakladu_Z.IsUserModified)
			{
				// The explicit Int32 cast converts the editor's Value to the integer type the
				// field takes. When the guard fails, the field keeps whatever it held before.
				VE_Zaklad_Roz.SY_zakladu_Z = (System.Int32)EditVE_Zaklad_Roz_SY_zakladu_Z.Value;
			}
			// PreviousControl is set even when the write above was skipped, so the flow engine
			// always learns which control was left.
			executionControl.PreviousControl = EditVE_Zaklad_Roz_SY_zakladu_Z;
			// ActiveControl is the control that now holds focus, not the sender. For example,
			// tabbing from this editor to the next gives PreviousControl = this editor and
			// CurrentControl = the next one.
			executionControl.CurrentControl = ActiveControl;
			// Both focus properties are assigned before this call, so they already describe the
			// move when ExecuteFlow runs. The call receives the form, the control being left and
			// the control being entered, in that order.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSZaklLink235_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZaklLink235_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZaklLink235_NaZak_nazwa.Enabled && !EdittableSZaklLink235_NaZak_nazwa.ReadOnly && EdittableSZaklLink235_NaZak_nazwa.IsUserModified)
			{
				// The raw Text is stored unchanged, so an empty box writes an empty string into
				// the linked record's field.
				tableSZaklLink235.NaZak.nazwa=EdittableSZaklLink235_NaZak_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSZaklLink235_NaZak_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_Magazyn_Roz_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Magazyn_Roz_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Magazyn_Roz_SY_magazynu_Z.Enabled && !EditVE_Magazyn_Roz_SY_magazynu_Z.ReadOnly && EditVE_Magazyn_Roz_SY_magazynu_Z.IsUserModified)
			{
				// Uses the same guard and Int32 conversion as the other numeric editors, but
				// targets the warehouse view field.
				VE_Magazyn_Roz.SY_magazynu_Z = (System.Int32)EditVE_Magazyn_Roz_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_Magazyn_Roz_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSMagLink241_NaMag_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMagLink241_NaMag_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSMagLink241_NaMag_nazwa.Enabled && !EdittableSMagLink241_NaMag_nazwa.ReadOnly && EdittableSMagLink241_NaMag_nazwa.IsUserModified)
			{
				// Text goes straight into the linked record's name field with no range check,
				// unlike the month-name editor below.
				tableSMagLink241.NaMag.nazwa=EdittableSMagLink241_NaMag_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSMagLink241_NaMag_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_Mies_Roz_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Mies_Roz_Miesiac_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Mies_Roz_Miesiac.Enabled && !EditVE_Mies_Roz_Miesiac.ReadOnly && EditVE_Mies_Roz_Miesiac.IsUserModified)
			{
				// The numeric editor's Value is converted to Int32 before it is stored in the
				// month field.
				VE_Mies_Roz.Miesiac = (System.Int32)EditVE_Mies_Roz_Miesiac.Value;
			}
			executionControl.PreviousControl = EditVE_Mies_Roz_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_nazwa_Mies_Roz_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_nazwa_Mies_Roz_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			// The guard is the same as in the other handlers, but the body validates the text
			// against a range before storing it.
			if (executionControl.BindControls && Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Enabled && !Editv_nazwa_Mies_Roz_Nazwa_miesiaca.ReadOnly && Editv_nazwa_Mies_Roz_Nazwa_miesiaca.IsUserModified)
			{
				// FindRangedText receives the typed text, the field's current value and the
				// field's allowed range, and its return value becomes the accepted text.
				System.String validValue = Common.FindRangedText(Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Text,
				v_nazwa_Mies_Roz.Nazwa_miesiaca, v_nazwa_Mies_Roz.range_Nazwa_miesiaca);
				// The field receives the returned value rather than the raw Text, so anything
				// stored here has passed through the range lookup.
				v_nazwa_Mies_Roz.Nazwa_miesiaca = validValue;
				// The returned value is written back into the editor, so the box shows exactly
				// what was stored in the field, even if that differs from what the user typed.
				Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Text = validValue;
			}
			executionControl.PreviousControl = Editv_nazwa_Mies_Roz_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_Rok_Roz_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Rok_Roz_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Rok_Roz_Rok.Enabled && !EditVE_Rok_Roz_Rok.ReadOnly && EditVE_Rok_Roz_Rok.IsUserModified)
			{
				// The year field is set from the numeric editor's Value converted to Int32.
				VE_Rok_Roz.Rok = (System.Int32)EditVE_Rok_Roz_Rok.Value;
			}
			executionControl.PreviousControl = EditVE_Rok_Roz_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_SyDok_Roz_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_SyDok_Roz_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyDok_Roz_SY_dokumentu_Z.Enabled && !EditVE_SyDok_Roz_SY_dokumentu_Z.ReadOnly && EditVE_SyDok_Roz_SY_dokumentu_Z.IsUserModified)
			{
				// Unlike the SY fields above, which take an Int32-cast Value, this SY field takes
				// Text as a string.
				VE_SyDok_Roz.SY_dokumentu_Z=EditVE_SyDok_Roz_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_SyDok_Roz_SY_dokumentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSDokLink248_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSDokLink248_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSDokLink248_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokLink248_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokLink248_NaDok_Nazwa_dokumentu.IsUserModified)
			{
				// The document name on the linked record is replaced by the editor text without
				// any range or format check.
				tableSDokLink248.NaDok.Nazwa_dokumentu=EdittableSDokLink248_NaDok_Nazwa_dokumentu.Text;
			}
			executionControl.PreviousControl = EdittableSDokLink248_NaDok_Nazwa_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_NrDok_Roz_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_NrDok_Roz_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_NrDok_Roz_NR_dokumentu.Enabled && !EditVE_NrDok_Roz_NR_dokumentu.ReadOnly && EditVE_NrDok_Roz_NR_dokumentu.IsUserModified)
			{
				// The document number is stored as Int32. The cast needs the editor's Value to
				// convert to an integer.
				VE_NrDok_Roz.NR_dokumentu = (System.Int32)EditVE_NrDok_Roz_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = EditVE_NrDok_Roz_NR_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokoperLink263_DzReal_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoperLink263_DzReal_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoperLink263_DzReal.Enabled && !EdittableDokoperLink263_DzReal.ReadOnly && EdittableDokoperLink263_DzReal.IsUserModified)
			{
				// Value is assigned with no cast, so DzReal takes whatever type the editor's Value
				// property has.
				tableDokoperLink263.DzReal=EdittableDokoperLink263_DzReal.Value;
			}
			executionControl.PreviousControl = EdittableDokoperLink263_DzReal;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokoperLink263_DowodKth_Tresc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoperLink263_DowodKth_Tresc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoperLink263_DowodKth_Tresc.Enabled && !EdittableDokoperLink263_DowodKth_Tresc.ReadOnly && EdittableDokoperLink263_DowodKth_Tresc.IsUserModified)
			{
				// Writes into a nested object of the same linked record used by the neighbouring
				// handlers, so all of them edit one shared tableDokoperLink263 instance.
				tableDokoperLink263.DowodKth.Tresc=EdittableDokoperLink263_DowodKth_Tresc.Text;
			}
			executionControl.PreviousControl = EdittableDokoperLink263_DowodKth_Tresc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokoperLink263_Tresc_Tresc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoperLink263_Tresc_Tresc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoperLink263_Tresc_Tresc.Enabled && !EdittableDokoperLink263_Tresc_Tresc.ReadOnly && EdittableDokoperLink263_Tresc_Tresc.IsUserModified)
			{
				// The Tresc property of the nested Tresc object receives the editor text.
				tableDokoperLink263.Tresc.Tresc=EdittableDokoperLink263_Tresc_Tresc.Text;
			}
			executionControl.PreviousControl = EdittableDokoperLink263_Tresc_Tresc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This handler has no guard and writes to no field. It only does the focus bookkeeping and
		/// the ExecuteFlow call, so leaving this editor can still trigger flow logic.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokoperLink263_SyBranz_Operator_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoperLink263_SyBranz_Operator_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoperLink263_SyBranz_Operator.Enabled && !EdittableDokoperLink263_SyBranz_Operator.ReadOnly && EdittableDokoperLink263_SyBranz_Operator.IsUserModified)
			{
				// The Operator field is a string and takes the raw Text.
				tableDokoperLink263.SyBranz.Operator=EdittableDokoperLink263_SyBranz_Operator.Text;
			}
			executionControl.PreviousControl = EdittableDokoperLink263_SyBranz_Operator;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EdittableDokoperLink263_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoperLink263_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoperLink263_SyStan_Konto_anal_.Enabled && !EdittableDokoperLink263_SyStan_Konto_anal_.ReadOnly && EdittableDokoperLink263_SyStan_Konto_anal_.IsUserModified)
			{
				// The analytic account field on the nested SyStan object is set from Value
				// converted to Int32.
				tableDokoperLink263.SyStan.Konto_anal_ = (System.Int32)EdittableDokoperLink263_SyStan_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableDokoperLink263_SyStan_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableStanKoszLink288_NaStan_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableStanKoszLink288_NaStan_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableStanKoszLink288_NaStan_nazwa.Enabled && !EdittableStanKoszLink288_NaStan_nazwa.ReadOnly && EdittableStanKoszLink288_NaStan_nazwa.IsUserModified)
			{
				// The name on a different linked record, tableStanKoszLink288, is updated from the
				// editor text.
				tableStanKoszLink288.NaStan.nazwa=EdittableStanKoszLink288_NaStan_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableStanKoszLink288_NaStan_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokoperLink263_Konto1_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoperLink263_Konto1_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoperLink263_Konto1_Konto_synt_.Enabled && !EdittableDokoperLink263_Konto1_Konto_synt_.ReadOnly && EdittableDokoperLink263_Konto1_Konto_synt_.IsUserModified)
			{
				// Konto1, Konto2 and Konto3 each hold one Int32 part: Konto1 the synthetic part,
				// Konto2 the subs part and Konto3 the analytic part. Each part has its own editor,
				// so one Validated event updates only one part.
				tableDokoperLink263.Konto1.Konto_synt_ = (System.Int32)EdittableDokoperLink263_Konto1_Konto_synt_.Value;
			}
			executionControl.PreviousControl = EdittableDokoperLink263_Konto1_Konto_synt_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokoperLink263_Konto2_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoperLink263_Konto2_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoperLink263_Konto2_Konto_subs_.Enabled && !EdittableDokoperLink263_Konto2_Konto_subs_.ReadOnly && EdittableDokoperLink263_Konto2_Konto_subs_.IsUserModified)
			{
				// Only the subs part of Konto2 is written here. The synthetic and analytic parts
				// are left unchanged.
				tableDokoperLink263.Konto2.Konto_subs_ = (System.Int32)EdittableDokoperLink263_Konto2_Konto_subs_.Value;
			}
			executionControl.PreviousControl = EdittableDokoperLink263_Konto2_Konto_subs_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokoperLink263_Konto3_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoperLink263_Konto3_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoperLink263_Konto3_Konto_anal_.Enabled && !EdittableDokoperLink263_Konto3_Konto_anal_.ReadOnly && EdittableDokoperLink263_Konto3_Konto_anal_.IsUserModified)
			{
				// Writes the analytic part of Konto3 from the editor's Value converted to Int32.
				tableDokoperLink263.Konto3.Konto_anal_ = (System.Int32)EdittableDokoperLink263_Konto3_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableDokoperLink263_Konto3_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditviewMagicTPKLink294_NzKonta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicTPKLink294_NzKonta_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicTPKLink294_NzKonta.Enabled && !EditviewMagicTPKLink294_NzKonta.ReadOnly && EditviewMagicTPKLink294_NzKonta.IsUserModified)
			{
				// The target is a field on a view object rather than a table link, but it uses the
				// same guard and a plain Text assignment.
				viewMagicTPKLink294.NzKonta=EditviewMagicTPKLink294_NzKonta.Text;
			}
			executionControl.PreviousControl = EditviewMagicTPKLink294_NzKonta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokoperLink263_MPK1_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoperLink263_MPK1_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoperLink263_MPK1_Konto_synt_.Enabled && !EdittableDokoperLink263_MPK1_Konto_synt_.ReadOnly && EdittableDokoperLink263_MPK1_Konto_synt_.IsUserModified)
			{
				// MPK1 to MPK3 follow the same three-part pattern as Konto1 to Konto3, each part
				// stored as Int32 from its own editor.
				tableDokoperLink263.MPK1.Konto_synt_ = (System.Int32)EdittableDokoperLink263_MPK1_Konto_synt_.Value;
			}
			executionControl.PreviousControl = EdittableDokoperLink263_MPK1_Konto_synt_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokoperLink263_MPK2_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoperLink263_MPK2_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoperLink263_MPK2_Konto_subs_.Enabled && !EdittableDokoperLink263_MPK2_Konto_subs_.ReadOnly && EdittableDokoperLink263_MPK2_Konto_subs_.IsUserModified)
			{
				// Only the subs part of MPK2 changes when this editor is validated.
				tableDokoperLink263.MPK2.Konto_subs_ = (System.Int32)EdittableDokoperLink263_MPK2_Konto_subs_.Value;
			}
			executionControl.PreviousControl = EdittableDokoperLink263_MPK2_Konto_subs_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokoperLink263_MPK3_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoperLink263_MPK3_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoperLink263_MPK3_Konto_anal_.Enabled && !EdittableDokoperLink263_MPK3_Konto_anal_.ReadOnly && EdittableDokoperLink263_MPK3_Konto_anal_.IsUserModified)
			{
				// Writes the analytic part of MPK3, the last numeric part in the MPK group.
				tableDokoperLink263.MPK3.Konto_anal_ = (System.Int32)EdittableDokoperLink263_MPK3_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableDokoperLink263_MPK3_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSMPK2Link301_NazwaMPK_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMPK2Link301_NazwaMPK_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSMPK2Link301_NazwaMPK_nazwa.Enabled && !EdittableSMPK2Link301_NazwaMPK_nazwa.ReadOnly && EdittableSMPK2Link301_NazwaMPK_nazwa.IsUserModified)
			{
				// The name field on the linked record tableSMPK2Link301 is set from the editor
				// text.
				tableSMPK2Link301.NazwaMPK.nazwa=EdittableSMPK2Link301_NazwaMPK_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSMPK2Link301_NazwaMPK_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the order editor on tableDokoperLink263. Like the others, it records
		/// the sender as current and blanks the status message only when a change of control is
		/// reported.
		/// </summary>
		private void EdittableDokoperLink263_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}

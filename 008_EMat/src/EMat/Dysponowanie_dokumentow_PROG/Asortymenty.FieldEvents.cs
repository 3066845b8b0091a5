/*
 * Handles focus and validation events for the editors of the Asortymenty form, copying edited
 * values into bound record fields and handing each focus change to executionControl's flow. Enter
 * handlers set the entered control as CurrentControl and clear the status message when
 * HasControlChanged reports true. Validated handlers copy the editor's value back only when a
 * four-part guard passes, then set PreviousControl to the editor being left and CurrentControl to
 * the form's ActiveControl before calling ExecuteFlow. Most bound fields sit on objects reached
 * through this.parent.parent, one through this.parent, and the assortment fields through the
 * form's own tableFenterenLink25. The EditEmpty_Name editors write nothing back and only drive the
 * flow.
 */
namespace EMat.Dysponowanie_dokumentow_PROG;

using KMPRuntime.UI;

using KMPRuntime.Flow;
using KMPRuntime.Database;

using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;







public partial class Asortymenty: System.Windows.Forms.Form
{
	/// <summary>
	/// The Nazwa_miesiaca editor has a Validated handler but no Enter handler here, and it is the
	/// only editor whose text is resolved against a range before it is stored.
	/// </summary>
	private void Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
	{
								// The guard writes back only when binding is on, the editor is
								// enabled and not read-only, and IsUserModified is set. A value
								// placed by code, or an editor left untouched, leaves the record
								// field as it is, but the flow calls below the block still run.
								if(executionControl.BindControls && Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Enabled && !Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly && Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.IsUserModified) {	// TextEditor : Nazwa_miesiaca
			// FindRangedText receives the typed text, the field's current value and
			// range_Nazwa_miesiaca, and its result, not the raw input, is what gets stored.
			string	asn = Common.FindRangedText(Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Text, this.parent.parent.V0_nazwa_mies_obrot_.Nazwa_miesiaca, this.parent.parent.V0_nazwa_mies_obrot_.range_Nazwa_miesiaca);
			this.parent.parent.V0_nazwa_mies_obrot_.Nazwa_miesiaca = Convert.ToString(asn);
			// Writing the same result back into the editor makes the display match the stored
			// value, so the user sees the text FindRangedText returned, not what was typed.
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Text = Convert.ToString(asn);
		}
		// PreviousControl and CurrentControl are set before ExecuteFlow is called, so anything the
		// flow reads from executionControl already describes this transition, from the editor
		// being left to the control in ActiveControl.
		executionControl.PreviousControl = Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca;
		executionControl.CurrentControl = this.ActiveControl;
		// ExecuteFlow receives the form, the control that raised the event and the control now
		// active. The same three-line sequence closes every Validated handler.
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter handlers do no data work. They only keep executionControl's CurrentControl in step
	/// with focus.
	/// </summary>
	private void Editparent_parent_V0_rok_jalbetowy_Rok_Enter(object sender, System.EventArgs e)
	{
		// The sender is cast to a WinForms Control. A handler wired to a non-Control sender would
		// throw InvalidCastException at this line.
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		// The status message is cleared to an empty string only when HasControlChanged reports
		// true. Otherwise whatever message is shown stays on screen.
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Numeric editors follow the same guard, but they read the editor's Value instead of its Text.
	/// </summary>
	private void Editparent_parent_V0_rok_jalbetowy_Rok_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_V0_rok_jalbetowy_Rok.Enabled && !Editparent_parent_V0_rok_jalbetowy_Rok.ReadOnly && Editparent_parent_V0_rok_jalbetowy_Rok.IsUserModified) {	// TextEditor : Rok
			// The year is stored through an explicit int cast of Value, so V0_rok_jalbetowy.Rok
			// receives a number, not the editor's formatted text.
			this.parent.parent.V0_rok_jalbetowy.Rok = (int)Editparent_parent_V0_rok_jalbetowy_Rok.Value;
		}
		executionControl.PreviousControl = Editparent_parent_V0_rok_jalbetowy_Rok;
		executionControl.CurrentControl = this.ActiveControl;
		// The flow runs whether or not the guard passed, so logic in ExecuteFlow can react to the
		// editor being left even when nothing was written.
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	private void Editparent_parent_V0_zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_V0_zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_V0_zaklad_SY_zakladu_Z.Enabled && !Editparent_parent_V0_zaklad_SY_zakladu_Z.ReadOnly && Editparent_parent_V0_zaklad_SY_zakladu_Z.IsUserModified) {	// TextEditor : SY_zakladu_Z
			// SY_zakladu_Z on V0_zaklad is an int field, filled by the same Value cast as Rok.
			this.parent.parent.V0_zaklad.SY_zakladu_Z = (int)Editparent_parent_V0_zaklad_SY_zakladu_Z.Value;
		}
		executionControl.PreviousControl = Editparent_parent_V0_zaklad_SY_zakladu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// This is the first of two editors bound to V0_magazyn.SY_magazynu_Z. The second is the one
	/// with the _1 suffix further down.
	/// </summary>
	private void Editparent_parent_V0_magazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_V0_magazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_V0_magazyn_SY_magazynu_Z.Enabled && !Editparent_parent_V0_magazyn_SY_magazynu_Z.ReadOnly && Editparent_parent_V0_magazyn_SY_magazynu_Z.IsUserModified) {	// TextEditor : SY_magazynu_Z
			// Both SY_magazynu_Z editors assign the same field, so whichever one is validated last
			// with a user change decides its value.
			this.parent.parent.V0_magazyn.SY_magazynu_Z = (int)Editparent_parent_V0_magazyn_SY_magazynu_Z.Value;
		}
		executionControl.PreviousControl = Editparent_parent_V0_magazyn_SY_magazynu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// The Enter bookkeeping is the same for every editor, whatever kind of record its field
	/// belongs to.
	/// </summary>
	private void Editparent_parent_tableSMagLink40_NaMag_nazwa_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_tableSMagLink40_NaMag_nazwa_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_tableSMagLink40_NaMag_nazwa.Enabled && !Editparent_parent_tableSMagLink40_NaMag_nazwa.ReadOnly && Editparent_parent_tableSMagLink40_NaMag_nazwa.IsUserModified) {	// TextEditor : NaMag.nazwa
			// The write goes two levels into tableSMagLink40, through NaMag to nazwa. NaMag must
			// refer to an object when the guard passes, or the assignment throws
			// NullReferenceException.
			this.parent.parent.tableSMagLink40.NaMag.nazwa = Convert.ToString(Editparent_parent_tableSMagLink40_NaMag_nazwa.Text);
		}
		executionControl.PreviousControl = Editparent_parent_tableSMagLink40_NaMag_nazwa;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// SY_dokumentu_Z is a text field even though the SY_zakladu_Z and SY_magazynu_Z fields above
	/// are ints. The stored type follows the target field, not the name pattern.
	/// </summary>
	private void Editparent_parent_V0_dokument_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_V0_dokument_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_V0_dokument_SY_dokumentu_Z.Enabled && !Editparent_parent_V0_dokument_SY_dokumentu_Z.ReadOnly && Editparent_parent_V0_dokument_SY_dokumentu_Z.IsUserModified) {	// TextEditor : SY_dokumentu_Z
			// Text fields take the editor's Text directly, with no range lookup like the one done
			// for Nazwa_miesiaca.
			this.parent.parent.V0_dokument.SY_dokumentu_Z = Convert.ToString(Editparent_parent_V0_dokument_SY_dokumentu_Z.Text);
		}
		executionControl.PreviousControl = Editparent_parent_V0_dokument_SY_dokumentu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// This is the second editor on V0_magazyn.SY_magazynu_Z, with the same focus bookkeeping as
	/// the first.
	/// </summary>
	private void Editparent_parent_V0_magazyn_SY_magazynu_Z_1_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_V0_magazyn_SY_magazynu_Z_1_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Enabled && !Editparent_parent_V0_magazyn_SY_magazynu_Z_1.ReadOnly && Editparent_parent_V0_magazyn_SY_magazynu_Z_1.IsUserModified) {	// TextEditor : SY_magazynu_Z
			// The cast and the target match the handler above, but the source is the _1 editor. If
			// you change how this field is converted, update both handlers together.
			this.parent.parent.V0_magazyn.SY_magazynu_Z = (int)Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Value;
		}
		executionControl.PreviousControl = Editparent_parent_V0_magazyn_SY_magazynu_Z_1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// The NR_dokumentu editor of V0_nr_dok holds a number, unlike Nr_dokumentu_1 further down,
	/// which is text.
	/// </summary>
	private void Editparent_parent_V0_nr_dok_NR_dokumentu_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_V0_nr_dok_NR_dokumentu_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_V0_nr_dok_NR_dokumentu.Enabled && !Editparent_parent_V0_nr_dok_NR_dokumentu.ReadOnly && Editparent_parent_V0_nr_dok_NR_dokumentu.IsUserModified) {	// TextEditor : NR_dokumentu
			// NR_dokumentu is assigned from the int-cast Value. Swapping this handler with the
			// Nr_dokumentu_1 handlers would change the stored type.
			this.parent.parent.V0_nr_dok.NR_dokumentu = (int)Editparent_parent_V0_nr_dok_NR_dokumentu.Value;
		}
		executionControl.PreviousControl = Editparent_parent_V0_nr_dok_NR_dokumentu;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// The date editor enters the same way as the others. Only its Validated conversion differs.
	/// </summary>
	private void Editparent_parent_V0_data_dok_Data_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_V0_data_dok_Data_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_V0_data_dok_Data.Enabled && !Editparent_parent_V0_data_dok_Data.ReadOnly && Editparent_parent_V0_data_dok_Data.IsUserModified) {	// TextEditor : Data
			// V0_data_dok.Data is filled through Convert.ToDateTime of the editor's Value, so the
			// field always receives a DateTime rather than text.
			this.parent.parent.V0_data_dok.Data = Convert.ToDateTime(Editparent_parent_V0_data_dok_Data.Value);
		}
		executionControl.PreviousControl = Editparent_parent_V0_data_dok_Data;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// Konto_anal_ exists on both V0_partner and V0_systan_koszt, and each copy has its own editor
	/// and handler pair.
	/// </summary>
	private void Editparent_parent_V0_partner_Konto_anal__Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_V0_partner_Konto_anal__Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_V0_partner_Konto_anal_.Enabled && !Editparent_parent_V0_partner_Konto_anal_.ReadOnly && Editparent_parent_V0_partner_Konto_anal_.IsUserModified) {	// TextEditor : Konto_anal_
			// The int cast writes only V0_partner.Konto_anal_. The V0_systan_koszt copy is set
			// solely by its own editor below.
			this.parent.parent.V0_partner.Konto_anal_ = (int)Editparent_parent_V0_partner_Konto_anal_.Value;
		}
		executionControl.PreviousControl = Editparent_parent_V0_partner_Konto_anal_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// NzSkr belongs to viewMagicSlowKthLink222, also reached two levels up through
	/// this.parent.parent.
	/// </summary>
	private void Editparent_parent_viewMagicSlowKthLink222_NzSkr_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_viewMagicSlowKthLink222_NzSkr_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_viewMagicSlowKthLink222_NzSkr.Enabled && !Editparent_parent_viewMagicSlowKthLink222_NzSkr.ReadOnly && Editparent_parent_viewMagicSlowKthLink222_NzSkr.IsUserModified) {	// TextEditor : NzSkr
			// NzSkr is stored as typed text, using the same Convert.ToString pattern as the other
			// string fields.
			this.parent.parent.viewMagicSlowKthLink222.NzSkr = Convert.ToString(Editparent_parent_viewMagicSlowKthLink222_NzSkr.Text);
		}
		executionControl.PreviousControl = Editparent_parent_viewMagicSlowKthLink222_NzSkr;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// The EditEmpty_Name editors take part in focus tracking like bound editors, so the status
	/// message is still cleared when they are entered.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// This handler has no guard and no write-back. Validating the editor only records it as
	/// PreviousControl and runs the flow, so any effect of editing it comes from ExecuteFlow alone.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Same as EditEmpty_Name: only the flow bookkeeping runs for the _1 editor.
	/// </summary>
	private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name_1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The _2 editor likewise stores nothing and only advances the flow.
	/// </summary>
	private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name_2;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// Nr_dokumentu_1 on V0_nr_dok_partnera is one of two fields with this name. The other sits on
	/// tableDokoperLink4.Nrzam.
	/// </summary>
	private void Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Enabled && !Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.ReadOnly && Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.IsUserModified) {	// TextEditor : Nr_dokumentu_1
			// Only V0_nr_dok_partnera.Nr_dokumentu_1 is updated. The Nrzam copy of the same name
			// is untouched here.
			this.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1 = Convert.ToString(Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Text);
		}
		executionControl.PreviousControl = Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
	{
		// The EditEmpty_Name_3 through _8 handlers repeat this flow-only pattern, each passing its
		// own editor as PreviousControl.
		executionControl.PreviousControl = EditEmpty_Name_3;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name_4;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name_5;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// This is the V0_systan_koszt editor for Konto_anal_, separate from the V0_partner one above.
	/// </summary>
	private void Editparent_parent_V0_systan_koszt_Konto_anal__Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_V0_systan_koszt_Konto_anal__Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_V0_systan_koszt_Konto_anal_.Enabled && !Editparent_parent_V0_systan_koszt_Konto_anal_.ReadOnly && Editparent_parent_V0_systan_koszt_Konto_anal_.IsUserModified) {	// TextEditor : Konto_anal_
			// The value is stored as an int from the editor's Value, the same conversion used for
			// V0_partner.Konto_anal_.
			this.parent.parent.V0_systan_koszt.Konto_anal_ = (int)Editparent_parent_V0_systan_koszt_Konto_anal_.Value;
		}
		executionControl.PreviousControl = Editparent_parent_V0_systan_koszt_Konto_anal_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name_6;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// Zlecenie_Z on V0_zlecenie is a text field under the same guard.
	/// </summary>
	private void Editparent_parent_V0_zlecenie_Zlecenie_Z_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_V0_zlecenie_Zlecenie_Z_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_V0_zlecenie_Zlecenie_Z.Enabled && !Editparent_parent_V0_zlecenie_Zlecenie_Z.ReadOnly && Editparent_parent_V0_zlecenie_Zlecenie_Z.IsUserModified) {	// TextEditor : Zlecenie_Z
			// Zlecenie_Z takes the Text as entered, so leading or trailing spaces the user typed
			// are kept.
			this.parent.parent.V0_zlecenie.Zlecenie_Z = Convert.ToString(Editparent_parent_V0_zlecenie_Zlecenie_Z.Text);
		}
		executionControl.PreviousControl = Editparent_parent_V0_zlecenie_Zlecenie_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name_7;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// This editor's target is reached through this.parent, one level up, not through
	/// this.parent.parent like its neighbours.
	/// </summary>
	private void Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Enabled && !Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.ReadOnly && Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.IsUserModified) {	// TextEditor : Nr_dokumentu_1
			// tableDokoperLink4.Nrzam must refer to an object when the guard passes, for the same
			// reason as the NaMag write above.
			this.parent.tableDokoperLink4.Nrzam.Nr_dokumentu_1 = Convert.ToString(Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Text);
		}
		executionControl.PreviousControl = Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// Razem_dowod.Obroty is the only decimal field bound in these handlers.
	/// </summary>
	private void Editparent_parent_Razem_dowod_Obroty_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_Razem_dowod_Obroty_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && Editparent_parent_Razem_dowod_Obroty.Enabled && !Editparent_parent_Razem_dowod_Obroty.ReadOnly && Editparent_parent_Razem_dowod_Obroty.IsUserModified) {	// TextEditor : Obroty
			// Convert.ToDecimal keeps the amount as a decimal, while the code-style numeric fields
			// use an int cast.
			this.parent.parent.Razem_dowod.Obroty = Convert.ToDecimal(Editparent_parent_Razem_dowod_Obroty.Value);
		}
		executionControl.PreviousControl = Editparent_parent_Razem_dowod_Obroty;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// The editors from here on are bound to tableFenterenLink25, which belongs to this form
	/// itself.
	/// </summary>
	private void EdittableFenterenLink25_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The assortment fields below belong to this form's own tableFenterenLink25, not to a parent
	/// record.
	/// </summary>
	private void EdittableFenterenLink25_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
	{
								// The guard is the same as for the parent-bound editors, so an
								// untouched assortment field is never overwritten.
								if(executionControl.BindControls && EdittableFenterenLink25_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink25_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink25_NaMat_NZ_asortymentu.IsUserModified) {	// TextEditor : NaMat.NZ_asortymentu
			// NZ_asortymentu is written into the NaMat object held by tableFenterenLink25.
			this.tableFenterenLink25.NaMat.NZ_asortymentu = Convert.ToString(EdittableFenterenLink25_NaMat_NZ_asortymentu.Text);
		}
		executionControl.PreviousControl = EdittableFenterenLink25_NaMat_NZ_asortymentu;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// SyGrup is a second object under tableFenterenLink25, edited by its own editor pair.
	/// </summary>
	private void EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.IsUserModified) {	// TextEditor : SyGrup.SY_GR_asortymentu_Z
			// SY_GR_asortymentu_Z is stored as text, like SY_dokumentu_Z, not as an int like the
			// other _Z code fields.
			this.tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z = Convert.ToString(EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Text);
		}
		executionControl.PreviousControl = EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	private void EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// RoAs is the third object under tableFenterenLink25, and SY_RD_asortymentu_Z is again stored
	/// as text.
	/// </summary>
	private void EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
	{
								if(executionControl.BindControls && EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.IsUserModified) {	// TextEditor : RoAs.SY_RD_asortymentu_Z
			// The editor's Text is assigned to RoAs.SY_RD_asortymentu_Z, so RoAs must refer to an
			// object whenever the user has changed this editor.
			this.tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = Convert.ToString(EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Text);
		}
		executionControl.PreviousControl = EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	private void EditEmpty_Name_8_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// EditEmpty_Name_8 sits among the assortment editors but, like the other EditEmpty_Name
	/// editors, it binds nothing and only runs the flow.
	/// </summary>
	private void EditEmpty_Name_8_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name_8;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	/// <summary>
	/// Przel_jedn_miary on the Przel2 object of tableFenterenLink25 gets the standard Enter
	/// bookkeeping.
	/// </summary>
	private void EdittableFenterenLink25_Przel2_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
	{
		// As in every Enter handler, CurrentControl is set before HasControlChanged is asked, so
		// that check sees the newly entered control.
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}


}

/*
 * Event handlers for a Windows Forms editing form that copy user edits into bound record fields
 * and then pass control to a flow engine. Most edit boxes have an Enter handler and a Validated
 * handler. The Enter handler records the entered control as executionControl.CurrentControl and
 * clears the status bar when HasControlChanged reports true. The Validated handler, if its guard
 * passes, writes the box's Text or Value into a field reached through parent.parent, parent or
 * this form's tableFenterenLink25. It then sets PreviousControl and CurrentControl and calls
 * ExecuteFlow. The EditEmpty_Name handlers skip the write and only run the flow steps. All
 * handlers share the one executionControl instance, so they depend on it holding the latest focus
 * state.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Flow = KMPRuntime.Flow;
using LannoDex;


namespace EMat.Dysponowanie_dokumentow_PROG_1
{
///<summary>
/// Form for editing the data
///</summary>
public partial class Asortymenty: System.Windows.Forms.Form
{
	/// <summary>
	/// Handles leaving the month-name box, the one field whose typed text is not stored as typed.
	/// Common.FindRangedText receives three things: the typed text, the field's current value and
	/// range_Nazwa_miesiaca. Its result, not the raw input, is what reaches
	/// V0_nazwa_mies_obrot_.Nazwa_miesiaca.
	/// </summary>
	private void Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca_Validated( object sender, System.EventArgs e )
	{
		// All four conditions must hold before the record is touched. Binding must be switched on
		// in executionControl, and the box must be enabled, writable and flagged IsUserModified. A
		// box that was only tabbed through or filled from code leaves its record field unchanged.
		// The focus bookkeeping and ExecuteFlow below still run either way.
		if( executionControl.BindControls && Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Enabled && !Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly && Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.IsUserModified)
		{
			// val is computed once and used for both the record and the box. The stored field and
			// the displayed text therefore end up as the same string, even when FindRangedText
			// returns something other than what the user typed.
			string val = Common.FindRangedText(Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Text, parent.parent.V0_nazwa_mies_obrot_.Nazwa_miesiaca, parent.parent.V0_nazwa_mies_obrot_.range_Nazwa_miesiaca);
			parent.parent.V0_nazwa_mies_obrot_.Nazwa_miesiaca = val;
			// Writing val back replaces the user's raw entry in the box with the resolved value,
			// so the screen shows exactly what was stored.
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Text = val;
		}
		// These three steps are the same in every Validated handler. The control being left
		// becomes PreviousControl, and whatever this.ActiveControl holds at this moment becomes
		// CurrentControl. Both are set before ExecuteFlow so the flow sees the whole transition.
		executionControl.PreviousControl = Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca;
		executionControl.CurrentControl = this.ActiveControl;
		// ExecuteFlow runs after the guarded record write. A flow step tied to this transition
		// therefore reads the value just entered, not the one held before the edit.
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_V0_rok_jalbetowy_Rok_Enter( object sender, System.EventArgs e )
	{
		// Enter handlers only track focus and never write data. The cast with as yields null when
		// the sender is not a Control, and that null is then stored as CurrentControl.
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_V0_rok_jalbetowy_Rok_Validated( object sender, System.EventArgs e )
	{
		// Numeric fields are read from the control's Value rather than Text. Value is narrowed
		// with an explicit int cast before it is stored in V0_rok_jalbetowy.Rok.
		if( executionControl.BindControls && Editparent_parent_V0_rok_jalbetowy_Rok.Enabled && !Editparent_parent_V0_rok_jalbetowy_Rok.ReadOnly && Editparent_parent_V0_rok_jalbetowy_Rok.IsUserModified)
			parent.parent.V0_rok_jalbetowy.Rok = (int)Editparent_parent_V0_rok_jalbetowy_Rok.Value;
		executionControl.PreviousControl = Editparent_parent_V0_rok_jalbetowy_Rok;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_V0_zaklad_SY_zakladu_Z_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_V0_zaklad_SY_zakladu_Z_Validated( object sender, System.EventArgs e )
	{
		// The plant symbol is held as an int and read through Value. By contrast, the document
		// symbol further down is stored from Text as a string.
		if( executionControl.BindControls && Editparent_parent_V0_zaklad_SY_zakladu_Z.Enabled && !Editparent_parent_V0_zaklad_SY_zakladu_Z.ReadOnly && Editparent_parent_V0_zaklad_SY_zakladu_Z.IsUserModified)
			parent.parent.V0_zaklad.SY_zakladu_Z = (int)Editparent_parent_V0_zaklad_SY_zakladu_Z.Value;
		executionControl.PreviousControl = Editparent_parent_V0_zaklad_SY_zakladu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_V0_magazyn_SY_magazynu_Z_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_V0_magazyn_SY_magazynu_Z_Validated( object sender, System.EventArgs e )
	{
		// This box and Editparent_parent_V0_magazyn_SY_magazynu_Z_1 both write
		// V0_magazyn.SY_magazynu_Z. If both are edited, the one validated last decides the stored
		// value.
		if( executionControl.BindControls && Editparent_parent_V0_magazyn_SY_magazynu_Z.Enabled && !Editparent_parent_V0_magazyn_SY_magazynu_Z.ReadOnly && Editparent_parent_V0_magazyn_SY_magazynu_Z.IsUserModified)
			parent.parent.V0_magazyn.SY_magazynu_Z = (int)Editparent_parent_V0_magazyn_SY_magazynu_Z.Value;
		executionControl.PreviousControl = Editparent_parent_V0_magazyn_SY_magazynu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_tableSMagLink40_NaMag_nazwa_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_tableSMagLink40_NaMag_nazwa_Validated( object sender, System.EventArgs e )
	{
		// The warehouse name in tableSMagLink40.NaMag is taken straight from Text with no range
		// lookup. Whatever string the box holds, including an empty one, is stored as it stands.
		if( executionControl.BindControls && Editparent_parent_tableSMagLink40_NaMag_nazwa.Enabled && !Editparent_parent_tableSMagLink40_NaMag_nazwa.ReadOnly && Editparent_parent_tableSMagLink40_NaMag_nazwa.IsUserModified)
			parent.parent.tableSMagLink40.NaMag.nazwa = Editparent_parent_tableSMagLink40_NaMag_nazwa.Text;
		executionControl.PreviousControl = Editparent_parent_tableSMagLink40_NaMag_nazwa;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_V0_dokument_SY_dokumentu_Z_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_V0_dokument_SY_dokumentu_Z_Validated( object sender, System.EventArgs e )
	{
		// SY_dokumentu_Z receives Text directly, unlike the plant and warehouse symbols above,
		// which are cast from Value to int.
		if( executionControl.BindControls && Editparent_parent_V0_dokument_SY_dokumentu_Z.Enabled && !Editparent_parent_V0_dokument_SY_dokumentu_Z.ReadOnly && Editparent_parent_V0_dokument_SY_dokumentu_Z.IsUserModified)
			parent.parent.V0_dokument.SY_dokumentu_Z = Editparent_parent_V0_dokument_SY_dokumentu_Z.Text;
		executionControl.PreviousControl = Editparent_parent_V0_dokument_SY_dokumentu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_V0_magazyn_SY_magazynu_Z_1_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// This is the second box for the warehouse symbol and shares its target field with
	/// Editparent_parent_V0_magazyn_SY_magazynu_Z. It sets itself as PreviousControl, so the flow
	/// can tell which of the two boxes was left.
	/// </summary>
	private void Editparent_parent_V0_magazyn_SY_magazynu_Z_1_Validated( object sender, System.EventArgs e )
	{
		if( executionControl.BindControls && Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Enabled && !Editparent_parent_V0_magazyn_SY_magazynu_Z_1.ReadOnly && Editparent_parent_V0_magazyn_SY_magazynu_Z_1.IsUserModified)
			parent.parent.V0_magazyn.SY_magazynu_Z = (int)Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Value;
		executionControl.PreviousControl = Editparent_parent_V0_magazyn_SY_magazynu_Z_1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_V0_nr_dok_NR_dokumentu_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_V0_nr_dok_NR_dokumentu_Validated( object sender, System.EventArgs e )
	{
		// The document number follows the numeric pattern: Value is cast to int and stored in
		// V0_nr_dok.NR_dokumentu.
		if( executionControl.BindControls && Editparent_parent_V0_nr_dok_NR_dokumentu.Enabled && !Editparent_parent_V0_nr_dok_NR_dokumentu.ReadOnly && Editparent_parent_V0_nr_dok_NR_dokumentu.IsUserModified)
			parent.parent.V0_nr_dok.NR_dokumentu = (int)Editparent_parent_V0_nr_dok_NR_dokumentu.Value;
		executionControl.PreviousControl = Editparent_parent_V0_nr_dok_NR_dokumentu;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_V0_data_dok_Data_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_V0_data_dok_Data_Validated( object sender, System.EventArgs e )
	{
		// The date is assigned from Value with no cast, so the record field takes the value in the
		// type the date control exposes. No conversion or range step is applied here.
		if( executionControl.BindControls && Editparent_parent_V0_data_dok_Data.Enabled && !Editparent_parent_V0_data_dok_Data.ReadOnly && Editparent_parent_V0_data_dok_Data.IsUserModified )
			parent.parent.V0_data_dok.Data = Editparent_parent_V0_data_dok_Data.Value;
		executionControl.PreviousControl = Editparent_parent_V0_data_dok_Data;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_V0_partner_Konto_anal__Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_V0_partner_Konto_anal__Validated( object sender, System.EventArgs e )
	{
		// Konto_anal_ here belongs to V0_partner. A field of the same name on V0_systan_koszt is
		// filled by its own box further down. Each box writes only its own record.
		if( executionControl.BindControls && Editparent_parent_V0_partner_Konto_anal_.Enabled && !Editparent_parent_V0_partner_Konto_anal_.ReadOnly && Editparent_parent_V0_partner_Konto_anal_.IsUserModified)
			parent.parent.V0_partner.Konto_anal_ = (int)Editparent_parent_V0_partner_Konto_anal_.Value;
		executionControl.PreviousControl = Editparent_parent_V0_partner_Konto_anal_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_viewMagicSlowKthLink222_NzSkr_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_viewMagicSlowKthLink222_NzSkr_Validated( object sender, System.EventArgs e )
	{
		// NzSkr is copied unchanged from Text into viewMagicSlowKthLink222 on the grandparent
		// record.
		if( executionControl.BindControls && Editparent_parent_viewMagicSlowKthLink222_NzSkr.Enabled && !Editparent_parent_viewMagicSlowKthLink222_NzSkr.ReadOnly && Editparent_parent_viewMagicSlowKthLink222_NzSkr.IsUserModified)
			parent.parent.viewMagicSlowKthLink222.NzSkr = Editparent_parent_viewMagicSlowKthLink222_NzSkr.Text;
		executionControl.PreviousControl = Editparent_parent_viewMagicSlowKthLink222_NzSkr;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void EditEmpty_Name_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// EditEmpty_Name boxes have no bound field, so their Validated handlers have no guard and no
	/// write. They still record PreviousControl and CurrentControl and call ExecuteFlow, so flow
	/// rules tied to these boxes fire when the user leaves them.
	/// </summary>
	private void EditEmpty_Name_Validated( object sender, System.EventArgs e )
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void EditEmpty_Name_1_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Same focus-and-flow steps as EditEmpty_Name, with no data write.
	/// </summary>
	private void EditEmpty_Name_1_Validated( object sender, System.EventArgs e )
	{
		executionControl.PreviousControl = EditEmpty_Name_1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_V0_tresc_Tresc_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_V0_tresc_Tresc_Validated( object sender, System.EventArgs e )
	{
		// The free-text content field is stored from Text unchanged, with no length or range
		// handling in this handler.
		if( executionControl.BindControls && Editparent_parent_V0_tresc_Tresc.Enabled && !Editparent_parent_V0_tresc_Tresc.ReadOnly && Editparent_parent_V0_tresc_Tresc.IsUserModified)
			parent.parent.V0_tresc.Tresc = Editparent_parent_V0_tresc_Tresc.Text;
		executionControl.PreviousControl = Editparent_parent_V0_tresc_Tresc;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1_Validated( object sender, System.EventArgs e )
	{
		// The partner's document number is kept as text in V0_nr_dok_partnera. The form's own
		// document number, by contrast, is an int.
		if( executionControl.BindControls && Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Enabled && !Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.ReadOnly && Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.IsUserModified)
			parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1 = Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Text;
		executionControl.PreviousControl = Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void EditEmpty_Name_2_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EditEmpty_Name_2_Validated( object sender, System.EventArgs e )
	{
		// No bound field; this handler only updates the focus state and runs the flow.
		executionControl.PreviousControl = EditEmpty_Name_2;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void EditEmpty_Name_3_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EditEmpty_Name_3_Validated( object sender, System.EventArgs e )
	{
		// No bound field; only the focus state and flow steps run here.
		executionControl.PreviousControl = EditEmpty_Name_3;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void EditEmpty_Name_4_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EditEmpty_Name_4_Validated( object sender, System.EventArgs e )
	{
		// No bound field; only the focus state and flow steps run here.
		executionControl.PreviousControl = EditEmpty_Name_4;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_V0_systan_koszt_Konto_anal__Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_V0_systan_koszt_Konto_anal__Validated( object sender, System.EventArgs e )
	{
		if( executionControl.BindControls && Editparent_parent_V0_systan_koszt_Konto_anal_.Enabled && !Editparent_parent_V0_systan_koszt_Konto_anal_.ReadOnly && Editparent_parent_V0_systan_koszt_Konto_anal_.IsUserModified)
			parent.parent.V0_systan_koszt.Konto_anal_ = (int)Editparent_parent_V0_systan_koszt_Konto_anal_.Value;
		executionControl.PreviousControl = Editparent_parent_V0_systan_koszt_Konto_anal_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void EditEmpty_Name_5_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EditEmpty_Name_5_Validated( object sender, System.EventArgs e )
	{
		// No bound field; this handler only records the focus change and calls ExecuteFlow.
		executionControl.PreviousControl = EditEmpty_Name_5;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_V0_zlecenie_Zlecenie_Z_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_V0_zlecenie_Zlecenie_Z_Validated( object sender, System.EventArgs e )
	{
		if( executionControl.BindControls && Editparent_parent_V0_zlecenie_Zlecenie_Z.Enabled && !Editparent_parent_V0_zlecenie_Zlecenie_Z.ReadOnly && Editparent_parent_V0_zlecenie_Zlecenie_Z.IsUserModified)
			parent.parent.V0_zlecenie.Zlecenie_Z = Editparent_parent_V0_zlecenie_Zlecenie_Z.Text;
		executionControl.PreviousControl = Editparent_parent_V0_zlecenie_Zlecenie_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void EditEmpty_Name_6_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EditEmpty_Name_6_Validated( object sender, System.EventArgs e )
	{
		// No bound field; only the focus state and flow steps run here.
		executionControl.PreviousControl = EditEmpty_Name_6;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1_Validated( object sender, System.EventArgs e )
	{
		// This is the only handler that writes one level up. tableDokoperLink4 is reached through
		// parent rather than parent.parent, so this box targets a different record than the V0_
		// fields.
		if( executionControl.BindControls && Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Enabled && !Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.ReadOnly && Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.IsUserModified)
			parent.tableDokoperLink4.Nrzam.Nr_dokumentu_1 = Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Text;
		executionControl.PreviousControl = Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void Editparent_parent_Razem_dowod_Obroty_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editparent_parent_Razem_dowod_Obroty_Validated( object sender, System.EventArgs e )
	{
		if( executionControl.BindControls && Editparent_parent_Razem_dowod_Obroty.Enabled && !Editparent_parent_Razem_dowod_Obroty.ReadOnly && Editparent_parent_Razem_dowod_Obroty.IsUserModified )
			parent.parent.Razem_dowod.Obroty = Editparent_parent_Razem_dowod_Obroty.Value;
		executionControl.PreviousControl = Editparent_parent_Razem_dowod_Obroty;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void EdittableFenterenLink25_NaMat_NZ_asortymentu_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// The product-range fields are bound to this form's own tableFenterenLink25, not to a parent
	/// record.
	/// </summary>
	private void EdittableFenterenLink25_NaMat_NZ_asortymentu_Validated( object sender, System.EventArgs e )
	{
		// The guard matches the one on the parent-bound fields. The form's own table fields obey
		// the same binding switch, enabled, read-only and IsUserModified checks.
		if( executionControl.BindControls && EdittableFenterenLink25_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink25_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink25_NaMat_NZ_asortymentu.IsUserModified)
			tableFenterenLink25.NaMat.NZ_asortymentu = EdittableFenterenLink25_NaMat_NZ_asortymentu.Text;
		executionControl.PreviousControl = EdittableFenterenLink25_NaMat_NZ_asortymentu;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// The range group symbol is stored as text in tableFenterenLink25.SyGrup.
	/// </summary>
	private void EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z_Validated( object sender, System.EventArgs e )
	{
		if( executionControl.BindControls && EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Text;
		executionControl.PreviousControl = EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// The range kind symbol is stored as text in tableFenterenLink25.RoAs.
	/// </summary>
	private void EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z_Validated( object sender, System.EventArgs e )
	{
		if( executionControl.BindControls && EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Text;
		executionControl.PreviousControl = EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
	private void EditEmpty_Name_7_Enter( object sender, System.EventArgs e )
	{
		executionControl.CurrentControl = sender as Control;
		// clear the message bar if the focus has moved between controls
		if( executionControl.HasControlChanged() )
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EditEmpty_Name_7_Validated( object sender, System.EventArgs e )
	{
		// Like the other EditEmpty_Name handlers, this one has no bound field and only drives the
		// flow.
		executionControl.PreviousControl = EditEmpty_Name_7;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}
}
}

/*
 * Event handlers for the form's edit controls, one Enter and one Validated handler per control,
 * all sharing the executionControl object. On Enter, a handler records the control as current and,
 * if executionControl reports a change of control, sets the main status message to that field's
 * hint. On Validated, a handler copies the edited value into its bound variable only when binding
 * is on and the user changed an enabled, writable control. It then records the control just left
 * and the now active one before calling ExecuteFlow, so the flow sees where focus came from and
 * went.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.Xml.Serialization;
using System.Windows.Forms;
using EMat.AllPrograms;
namespace EMat.Dziennik_glowny_PROG
{
    public partial class Dziennik_glowny_PROG: System.Windows.Forms.Form, IDziennik_glowny_PROG
    {
       #region Event Handlers

/// <summary>
/// Runs when focus leaves the month field and validation has passed. The value is written to
/// VE_Miesiac.Miesiac only when all four guards hold. The bookkeeping and ExecuteFlow run even when
/// the write is skipped, so flow logic still reacts to focus moving.
/// </summary>
private void EditVE_Miesiac_Miesiac_Validated(System.Object sender, System.EventArgs e)
{
	// BindControls is checked first, so no edit is written back while binding is off.
	// IsUserModified keeps a value loaded by code from being written back over the variable.
	if(executionControl.BindControls && EditVE_Miesiac_Miesiac.Enabled && !EditVE_Miesiac_Miesiac.ReadOnly && EditVE_Miesiac_Miesiac.IsUserModified)
	{
		// The control's Value is cast to int because the bound field is an int.
		VE_Miesiac.Miesiac = (int)EditVE_Miesiac_Miesiac.Value;
	}
	// PreviousControl is named directly rather than taken from sender, so it always points at this
	// field.
	executionControl.PreviousControl = EditVE_Miesiac_Miesiac;
	// ActiveControl already holds the control receiving focus, because Validated fires after focus
	// has moved. The flow therefore gets both ends of the move.
	executionControl.CurrentControl = this.ActiveControl;
	// ExecuteFlow gets the form, the control left and the control entered. Any field-level steps
	// tied to this transition run here, after the variable has been updated.
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the month-name field. Like every Enter handler in this file, it marks the
/// sender as current before asking whether the control changed.
/// </summary>
private void EditV_nazwa_mies_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	// HasControlChanged is called only after CurrentControl is set, so it compares the new
	// control, not the one before. When it reports no change, the status bar is left as it was.
	if(executionControl.HasControlChanged())
	{
		// An empty string clears any hint left by a previous field, such as the yes/no hint shown
		// for the print flag.
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Unlike the numeric fields, the month name is a text field checked against a list of allowed
/// values.
/// </summary>
private void EditV_nazwa_mies_Nazwa_miesiaca_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditV_nazwa_mies_Nazwa_miesiaca.Enabled && !EditV_nazwa_mies_Nazwa_miesiaca.ReadOnly && EditV_nazwa_mies_Nazwa_miesiaca.IsUserModified)
	{
		// FindRangedText receives the typed text, the variable's current value and the field's
		// allowed range, and returns the text to keep.
		string result = Common.FindRangedText(EditV_nazwa_mies_Nazwa_miesiaca.Text, V_nazwa_mies.Nazwa_miesiaca, V_nazwa_mies.range_Nazwa_miesiaca);
		// The returned text is written to both the variable and the control. The user then sees
		// exactly what was stored, even when it differs from what was typed.
		V_nazwa_mies.Nazwa_miesiaca = result;
		EditV_nazwa_mies_Nazwa_miesiaca.Text = result;
	}
	executionControl.PreviousControl = EditV_nazwa_mies_Nazwa_miesiaca;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the year field. It follows the same pattern as the other numeric fields: mark
/// as current, then clear the status hint on a real change.
/// </summary>
private void EditVE_Rok_Rok_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for the year field. VE_Rok.Rok is written only after a user edit of an
/// enabled, writable control, and the flow always runs afterwards.
/// </summary>
private void EditVE_Rok_Rok_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_Rok_Rok.Enabled && !EditVE_Rok_Rok.ReadOnly && EditVE_Rok_Rok.IsUserModified)
	{
		// The year is stored as int after casting the control's Value.
		VE_Rok.Rok = (int)EditVE_Rok_Rok.Value;
	}
	executionControl.PreviousControl = EditVE_Rok_Rok;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the SY_zakladu_Z field. It clears the status message when HasControlChanged
/// reports a change.
/// </summary>
private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for SY_zakladu_Z. The int value goes to VE_SyZak, subject to the same four
/// guards as the other fields.
/// </summary>
private void EditVE_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
	{
		VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
	}
	executionControl.PreviousControl = EditVE_SyZak_SY_zakladu_Z;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// EditEmpty_Name has Enter handling like the other fields, but no variable is written for it.
/// </summary>
private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// There is no bound variable and no guard here. Leaving this control only updates PreviousControl
/// and CurrentControl and runs the flow, so it still takes part in focus-driven logic.
/// </summary>
private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
{
	executionControl.PreviousControl = EditEmpty_Name;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the SY_magazynu_Z field. It marks the control as current and clears the status
/// message on a change.
/// </summary>
private void EditVE_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for SY_magazynu_Z. It writes the int value into VE_SyMag when the user edited
/// an enabled, writable control.
/// </summary>
private void EditVE_SyMag_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_SyMag_SY_magazynu_Z.Enabled && !EditVE_SyMag_SY_magazynu_Z.ReadOnly && EditVE_SyMag_SY_magazynu_Z.IsUserModified)
	{
		VE_SyMag.SY_magazynu_Z = (int)EditVE_SyMag_SY_magazynu_Z.Value;
	}
	executionControl.PreviousControl = EditVE_SyMag_SY_magazynu_Z;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Second unbound control, with the same Enter pattern as EditEmpty_Name.
/// </summary>
private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Like EditEmpty_Name_Validated, this copies no value and only hands the focus transition to
/// ExecuteFlow.
/// </summary>
private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
{
	executionControl.PreviousControl = EditEmpty_Name_1;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the start-date field VE_data_od. It clears the status message when the control
/// changes.
/// </summary>
private void EditVE_data_od_Data_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_data_od. No cast is used, so the control's Value type is assigned to
/// Data as it stands.
/// </summary>
private void EditVE_data_od_Data_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_data_od_Data.Enabled && !EditVE_data_od_Data.ReadOnly && EditVE_data_od_Data.IsUserModified)
	{
		// This is the same assignment as for VE_data_do. The two dates are kept in separate
		// variables, and nothing here compares them.
		VE_data_od.Data = EditVE_data_od_Data.Value;
	}
	executionControl.PreviousControl = EditVE_data_od_Data;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


private void EditVE_data_do_Data_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

private void EditVE_data_do_Data_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_data_do_Data.Enabled && !EditVE_data_do_Data.ReadOnly && EditVE_data_do_Data.IsUserModified)
	{
		VE_data_do.Data = EditVE_data_do_Data.Value;
	}
	executionControl.PreviousControl = EditVE_data_do_Data;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// This is the only Enter handler in the file with a non-empty status message. The hint is shown on
/// entry to the print yes/no field.
/// </summary>
private void Editve_Druk_NaMat_Tak_Nie_P_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		// The hint lists the accepted answers Tak or Nie and says that an empty entry counts as
		// Nie. The check that applies the range is FindRangedText in the Validated handler below.
		FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
	}
}

/// <summary>
/// Validated handler for the yes/no print flag. Like the month name, it is resolved through
/// FindRangedText against range_Tak_Nie_P.
/// </summary>
private void Editve_Druk_NaMat_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && Editve_Druk_NaMat_Tak_Nie_P.Enabled && !Editve_Druk_NaMat_Tak_Nie_P.ReadOnly && Editve_Druk_NaMat_Tak_Nie_P.IsUserModified)
	{
		// Tak_Nie_P_String is both passed in as the current value and overwritten with the result,
		// so the string form of the flag is what this handler maintains.
		string result = Common.FindRangedText(Editve_Druk_NaMat_Tak_Nie_P.Text, ve_Druk_NaMat.Tak_Nie_P_String, ve_Druk_NaMat.range_Tak_Nie_P);
		ve_Druk_NaMat.Tak_Nie_P_String = result;
		Editve_Druk_NaMat_Tak_Nie_P.Text = result;
	}
	executionControl.PreviousControl = Editve_Druk_NaMat_Tak_Nie_P;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the first journal line-number field VE_lp_od. It clears the status message on
/// a change.
/// </summary>
private void EditVE_lp_od_Lp_dziennika_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_lp_od. Lp_dziennika receives the cast int value.
/// </summary>
private void EditVE_lp_od_Lp_dziennika_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_lp_od_Lp_dziennika.Enabled && !EditVE_lp_od_Lp_dziennika.ReadOnly && EditVE_lp_od_Lp_dziennika.IsUserModified)
	{
		VE_lp_od.Lp_dziennika = (int)EditVE_lp_od_Lp_dziennika.Value;
	}
	executionControl.PreviousControl = EditVE_lp_od_Lp_dziennika;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the second journal line-number field VE_lp_do.
/// </summary>
private void EditVE_lp_do_Lp_dziennika_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_lp_do. It is the same as the VE_lp_od handler apart from the target
/// variable.
/// </summary>
private void EditVE_lp_do_Lp_dziennika_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_lp_do_Lp_dziennika.Enabled && !EditVE_lp_do_Lp_dziennika.ReadOnly && EditVE_lp_do_Lp_dziennika.IsUserModified)
	{
		VE_lp_do.Lp_dziennika = (int)EditVE_lp_do_Lp_dziennika.Value;
	}
	executionControl.PreviousControl = EditVE_lp_do_Lp_dziennika;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the text field SY_dokumentu_Z in VE_sydok_od.
/// </summary>
private void EditVE_sydok_od_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_sydok_od. This field is bound through Text, not Value.
/// </summary>
private void EditVE_sydok_od_SY_dokumentu_Z_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_sydok_od_SY_dokumentu_Z.Enabled && !EditVE_sydok_od_SY_dokumentu_Z.ReadOnly && EditVE_sydok_od_SY_dokumentu_Z.IsUserModified)
	{
		// Text is copied as typed, with no range lookup and no cast, so whatever the control
		// holds, including an empty string, goes into SY_dokumentu_Z.
		VE_sydok_od.SY_dokumentu_Z = EditVE_sydok_od_SY_dokumentu_Z.Text;
	}
	executionControl.PreviousControl = EditVE_sydok_od_SY_dokumentu_Z;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the document-number field VE_nrdok_od.
/// </summary>
private void EditVE_nrdok_od_NR_dokumentu_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_nrdok_od. NR_dokumentu is stored as int, while the neighbouring
/// SY_dokumentu_Z fields are stored as text.
/// </summary>
private void EditVE_nrdok_od_NR_dokumentu_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_nrdok_od_NR_dokumentu.Enabled && !EditVE_nrdok_od_NR_dokumentu.ReadOnly && EditVE_nrdok_od_NR_dokumentu.IsUserModified)
	{
		VE_nrdok_od.NR_dokumentu = (int)EditVE_nrdok_od_NR_dokumentu.Value;
	}
	executionControl.PreviousControl = EditVE_nrdok_od_NR_dokumentu;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the text field SY_dokumentu_Z in VE_sydok_do.
/// </summary>
private void EditVE_sydok_do_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_sydok_do. Like VE_sydok_od, the raw Text is copied with no conversion.
/// </summary>
private void EditVE_sydok_do_SY_dokumentu_Z_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_sydok_do_SY_dokumentu_Z.Enabled && !EditVE_sydok_do_SY_dokumentu_Z.ReadOnly && EditVE_sydok_do_SY_dokumentu_Z.IsUserModified)
	{
		VE_sydok_do.SY_dokumentu_Z = EditVE_sydok_do_SY_dokumentu_Z.Text;
	}
	executionControl.PreviousControl = EditVE_sydok_do_SY_dokumentu_Z;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the document-number field VE_nrdok_do.
/// </summary>
private void EditVE_nrdok_do_NR_dokumentu_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_nrdok_do. The cast int value goes to NR_dokumentu under the usual
/// guards.
/// </summary>
private void EditVE_nrdok_do_NR_dokumentu_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_nrdok_do_NR_dokumentu.Enabled && !EditVE_nrdok_do_NR_dokumentu.ReadOnly && EditVE_nrdok_do_NR_dokumentu.IsUserModified)
	{
		VE_nrdok_do.NR_dokumentu = (int)EditVE_nrdok_do_NR_dokumentu.Value;
	}
	executionControl.PreviousControl = EditVE_nrdok_do_NR_dokumentu;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the text field SY_asortymentu_Z in VE_fenvivo_od.
/// </summary>
private void EditVE_fenvivo_od_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_fenvivo_od. The value is taken from Text, so no numeric conversion can
/// fail here.
/// </summary>
private void EditVE_fenvivo_od_SY_asortymentu_Z_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_fenvivo_od_SY_asortymentu_Z.Enabled && !EditVE_fenvivo_od_SY_asortymentu_Z.ReadOnly && EditVE_fenvivo_od_SY_asortymentu_Z.IsUserModified)
	{
		VE_fenvivo_od.SY_asortymentu_Z = EditVE_fenvivo_od_SY_asortymentu_Z.Text;
	}
	executionControl.PreviousControl = EditVE_fenvivo_od_SY_asortymentu_Z;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the text field SY_asortymentu_Z in VE_fenvivo_do.
/// </summary>
private void EditVE_fenvivo_do_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_fenvivo_do. It mirrors VE_fenvivo_od and writes the control's Text into
/// SY_asortymentu_Z.
/// </summary>
private void EditVE_fenvivo_do_SY_asortymentu_Z_Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_fenvivo_do_SY_asortymentu_Z.Enabled && !EditVE_fenvivo_do_SY_asortymentu_Z.ReadOnly && EditVE_fenvivo_do_SY_asortymentu_Z.IsUserModified)
	{
		VE_fenvivo_do.SY_asortymentu_Z = EditVE_fenvivo_do_SY_asortymentu_Z.Text;
	}
	executionControl.PreviousControl = EditVE_fenvivo_do_SY_asortymentu_Z;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for the first URK field, Konto_synt_ in VE_URK1_od. It starts the group of six
/// numeric account fields, three for URK and three for MPK, each in od and do variants.
/// </summary>
private void EditVE_URK1_od_Konto_synt__Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_URK1_od. Each URK and MPK part is a separate int variable, so changing
/// one part never touches the others.
/// </summary>
private void EditVE_URK1_od_Konto_synt__Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_URK1_od_Konto_synt_.Enabled && !EditVE_URK1_od_Konto_synt_.ReadOnly && EditVE_URK1_od_Konto_synt_.IsUserModified)
	{
		VE_URK1_od.Konto_synt_ = (int)EditVE_URK1_od_Konto_synt_.Value;
	}
	executionControl.PreviousControl = EditVE_URK1_od_Konto_synt_;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for Konto_subs_ in VE_URK2_od.
/// </summary>
private void EditVE_URK2_od_Konto_subs__Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_URK2_od. The int value goes to Konto_subs_ under the usual guards.
/// </summary>
private void EditVE_URK2_od_Konto_subs__Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_URK2_od_Konto_subs_.Enabled && !EditVE_URK2_od_Konto_subs_.ReadOnly && EditVE_URK2_od_Konto_subs_.IsUserModified)
	{
		VE_URK2_od.Konto_subs_ = (int)EditVE_URK2_od_Konto_subs_.Value;
	}
	executionControl.PreviousControl = EditVE_URK2_od_Konto_subs_;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for Konto_anal_ in VE_URK3_od.
/// </summary>
private void EditVE_URK3_od_Konto_anal__Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_URK3_od. It writes the int value into Konto_anal_.
/// </summary>
private void EditVE_URK3_od_Konto_anal__Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_URK3_od_Konto_anal_.Enabled && !EditVE_URK3_od_Konto_anal_.ReadOnly && EditVE_URK3_od_Konto_anal_.IsUserModified)
	{
		VE_URK3_od.Konto_anal_ = (int)EditVE_URK3_od_Konto_anal_.Value;
	}
	executionControl.PreviousControl = EditVE_URK3_od_Konto_anal_;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for Konto_synt_ in VE_URK1_do.
/// </summary>
private void EditVE_URK1_do_Konto_synt__Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_URK1_do. It has the same shape as the od handler but writes to
/// VE_URK1_do.
/// </summary>
private void EditVE_URK1_do_Konto_synt__Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_URK1_do_Konto_synt_.Enabled && !EditVE_URK1_do_Konto_synt_.ReadOnly && EditVE_URK1_do_Konto_synt_.IsUserModified)
	{
		VE_URK1_do.Konto_synt_ = (int)EditVE_URK1_do_Konto_synt_.Value;
	}
	executionControl.PreviousControl = EditVE_URK1_do_Konto_synt_;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for Konto_subs_ in VE_URK2_do.
/// </summary>
private void EditVE_URK2_do_Konto_subs__Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_URK2_do. It writes the int value into Konto_subs_.
/// </summary>
private void EditVE_URK2_do_Konto_subs__Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_URK2_do_Konto_subs_.Enabled && !EditVE_URK2_do_Konto_subs_.ReadOnly && EditVE_URK2_do_Konto_subs_.IsUserModified)
	{
		VE_URK2_do.Konto_subs_ = (int)EditVE_URK2_do_Konto_subs_.Value;
	}
	executionControl.PreviousControl = EditVE_URK2_do_Konto_subs_;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for Konto_anal_ in VE_URK3_do.
/// </summary>
private void EditVE_URK3_do_Konto_anal__Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_URK3_do. It writes the int value into Konto_anal_.
/// </summary>
private void EditVE_URK3_do_Konto_anal__Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_URK3_do_Konto_anal_.Enabled && !EditVE_URK3_do_Konto_anal_.ReadOnly && EditVE_URK3_do_Konto_anal_.IsUserModified)
	{
		VE_URK3_do.Konto_anal_ = (int)EditVE_URK3_do_Konto_anal_.Value;
	}
	executionControl.PreviousControl = EditVE_URK3_do_Konto_anal_;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for Konto_synt_ in VE_MPK1_od, the first of the MPK account fields.
/// </summary>
private void EditVE_MPK1_od_Konto_synt__Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_MPK1_od. MPK parts follow the same int-cast binding as the URK parts.
/// </summary>
private void EditVE_MPK1_od_Konto_synt__Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_MPK1_od_Konto_synt_.Enabled && !EditVE_MPK1_od_Konto_synt_.ReadOnly && EditVE_MPK1_od_Konto_synt_.IsUserModified)
	{
		VE_MPK1_od.Konto_synt_ = (int)EditVE_MPK1_od_Konto_synt_.Value;
	}
	executionControl.PreviousControl = EditVE_MPK1_od_Konto_synt_;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for Konto_subs_ in VE_MPK2_od.
/// </summary>
private void EditVE_MPK2_od_Konto_subs__Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_MPK2_od. It writes the int value into Konto_subs_.
/// </summary>
private void EditVE_MPK2_od_Konto_subs__Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_MPK2_od_Konto_subs_.Enabled && !EditVE_MPK2_od_Konto_subs_.ReadOnly && EditVE_MPK2_od_Konto_subs_.IsUserModified)
	{
		VE_MPK2_od.Konto_subs_ = (int)EditVE_MPK2_od_Konto_subs_.Value;
	}
	executionControl.PreviousControl = EditVE_MPK2_od_Konto_subs_;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}


/// <summary>
/// Enter handler for Konto_anal_ in VE_MPK3_od.
/// </summary>
private void EditVE_MPK3_od_Konto_anal__Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if(executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage(@"");
	}
}

/// <summary>
/// Validated handler for VE_MPK3_od. It is the last handler in the file and ends, like the others,
/// by handing the focus move to ExecuteFlow.
/// </summary>
private void EditVE_MPK3_od_Konto_anal__Validated(System.Object sender, System.EventArgs e)
{
	if(executionControl.BindControls && EditVE_MPK3_od_Konto_anal_.Enabled && !EditVE_MPK3_od_Konto_anal_.ReadOnly && EditVE_MPK3_od_Konto_anal_.IsUserModified)
	{
		VE_MPK3_od.Konto_anal_ = (int)EditVE_MPK3_od_Konto_anal_.Value;
	}
	executionControl.PreviousControl = EditVE_MPK3_od_Konto_anal_;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
#endregion
    }
}

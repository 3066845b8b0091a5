/*
 * Event handlers that keep a shared executionControl object informed of focus movement across this
 * control's editors and checkboxes, and copy their values into backing fields. Enter handlers
 * record the entered control as current and clear the main status message when HasControlChanged
 * reports a change. Validated handlers first pull a user-edited value into its field, if there is
 * one. They then record the control just left as previous and the now-active control as current,
 * and ask executionControl to run its flow between them. Checkbox fields are updated on each
 * CheckedChanged rather than on validation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iDefinicja_ATRYBOTOW_PR {
public partial class DodajModyfik_ : UserControl {

/// <summary>
/// No value is copied here; the handler only records the focus move and runs the flow, the same
/// tail that each Validated handler below ends with.
/// </summary>
private void EditEmpty_Name_4_Validated( object sender, EventArgs e )
{
executionControl.PreviousControl = EditEmpty_Name_4;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
}
/// <summary>
/// CurrentControl is set before HasControlChanged is called, so the check sees the control just
/// entered; each Enter handler follows this pattern.
/// </summary>
private void Editv_TO_Enter( object sender, EventArgs e )
{
executionControl.CurrentControl = ( Control ) sender;
if ( executionControl.HasControlChanged() )
{
FormStack.Stack.MainHandlers.SetStatusMessage( "" );
}
}
private void Editv_TO_Validated( object sender, EventArgs e )
{
// The value is copied only when binding is on and the editor is enabled, writable and marked as
// user-modified; otherwise v_TO keeps the value it already had.
if (executionControl.BindControls && Editv_TO.Enabled && !Editv_TO.ReadOnly && Editv_TO.IsUserModified)
{
v_TO = Editv_TO.Text;
}
// The field is written before the flow runs, so the flow reads the new value. PreviousControl and
// CurrentControl are set before ExecuteFlow so it can see which control was left and which one
// received focus.
executionControl.PreviousControl = Editv_TO;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
}
private void EditEmpty_Name_5_Enter( object sender, EventArgs e )
{
executionControl.CurrentControl = ( Control ) sender;
if ( executionControl.HasControlChanged() )
{
FormStack.Stack.MainHandlers.SetStatusMessage( "" );
}
}
private void EditEmpty_Name_5_Validated( object sender, EventArgs e )
{
executionControl.PreviousControl = EditEmpty_Name_5;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
}
private void Editv_ELSE_Enter( object sender, EventArgs e )
{
executionControl.CurrentControl = ( Control ) sender;
if ( executionControl.HasControlChanged() )
{
FormStack.Stack.MainHandlers.SetStatusMessage( "" );
}
}
/// <summary>
/// Same copy-then-flow sequence as Editv_TO_Validated, applied to v_ELSE.
/// </summary>
private void Editv_ELSE_Validated( object sender, EventArgs e )
{
if (executionControl.BindControls && Editv_ELSE.Enabled && !Editv_ELSE.ReadOnly && Editv_ELSE.IsUserModified)
{
v_ELSE = Editv_ELSE.Text;
}
executionControl.PreviousControl = Editv_ELSE;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
}
private void Editv_PICTURE_Enter( object sender, EventArgs e )
{
executionControl.CurrentControl = ( Control ) sender;
if ( executionControl.HasControlChanged() )
{
FormStack.Stack.MainHandlers.SetStatusMessage( "" );
}
}
private void Editv_PICTURE_Validated( object sender, EventArgs e )
{
if (executionControl.BindControls && Editv_PICTURE.Enabled && !Editv_PICTURE.ReadOnly && Editv_PICTURE.IsUserModified)
{
v_PICTURE = Editv_PICTURE.Text;
}
executionControl.PreviousControl = Editv_PICTURE;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
}
private void CheckBoxv_Trim_Enter( object sender, EventArgs e )
{
executionControl.CurrentControl = ( Control ) sender;
if ( executionControl.HasControlChanged() )
{
FormStack.Stack.MainHandlers.SetStatusMessage( "" );
}
}
private void CheckBoxv_Trim_Validated( object sender, EventArgs e )
{
executionControl.PreviousControl = CheckBoxv_Trim;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
}
/// <summary>
/// Unlike the text editors, checkbox fields follow every CheckedChanged without checking
/// BindControls, Enabled or a user-modified flag, so setting Checked from code also updates v_Trim.
/// </summary>
private void CheckBoxv_Trim_CheckedChanged( object sender, System.EventArgs e )
{
v_Trim = CheckBoxv_Trim.Checked;
}
private void CheckBoxv_RTrim_Enter( object sender, EventArgs e )
{
executionControl.CurrentControl = ( Control ) sender;
if ( executionControl.HasControlChanged() )
{
FormStack.Stack.MainHandlers.SetStatusMessage( "" );
}
}
private void CheckBoxv_RTrim_Validated( object sender, EventArgs e )
{
executionControl.PreviousControl = CheckBoxv_RTrim;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
}
private void CheckBoxv_RTrim_CheckedChanged( object sender, System.EventArgs e )
{
v_RTrim = CheckBoxv_RTrim.Checked;
}
private void CheckBoxv_Center_Enter( object sender, EventArgs e )
{
executionControl.CurrentControl = ( Control ) sender;
if ( executionControl.HasControlChanged() )
{
FormStack.Stack.MainHandlers.SetStatusMessage( "" );
}
}
private void CheckBoxv_Center_Validated( object sender, EventArgs e )
{
executionControl.PreviousControl = CheckBoxv_Center;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
}
private void CheckBoxv_Center_CheckedChanged( object sender, System.EventArgs e )
{
v_Center = CheckBoxv_Center.Checked;
}
private void CheckBoxv_Upper_Enter( object sender, EventArgs e )
{
executionControl.CurrentControl = ( Control ) sender;
if ( executionControl.HasControlChanged() )
{
FormStack.Stack.MainHandlers.SetStatusMessage( "" );
}
}
private void CheckBoxv_Upper_Validated( object sender, EventArgs e )
{
executionControl.PreviousControl = CheckBoxv_Upper;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
}
private void CheckBoxv_Upper_CheckedChanged( object sender, System.EventArgs e )
{
v_Upper = CheckBoxv_Upper.Checked;
}
private void CheckBoxv_Lower_Enter( object sender, EventArgs e )
{
executionControl.CurrentControl = ( Control ) sender;
if ( executionControl.HasControlChanged() )
{
FormStack.Stack.MainHandlers.SetStatusMessage( "" );
}
}
private void CheckBoxv_Lower_Validated( object sender, EventArgs e )
{
executionControl.PreviousControl = CheckBoxv_Lower;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
}
private void CheckBoxv_Lower_CheckedChanged( object sender, System.EventArgs e )
{
v_Lower = CheckBoxv_Lower.Checked;
}
private void CheckBoxV_CZY_NIE_PYTAC_O_AT_Enter( object sender, EventArgs e )
{
executionControl.CurrentControl = ( Control ) sender;
if ( executionControl.HasControlChanged() )
{
FormStack.Stack.MainHandlers.SetStatusMessage( "" );
}
}
private void CheckBoxV_CZY_NIE_PYTAC_O_AT_Validated( object sender, EventArgs e )
{
executionControl.PreviousControl = CheckBoxV_CZY_NIE_PYTAC_O_AT;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
}
private void CheckBoxV_CZY_NIE_PYTAC_O_AT_CheckedChanged( object sender, System.EventArgs e )
{
V_CZY_NIE_PYTAC_O_AT = CheckBoxV_CZY_NIE_PYTAC_O_AT.Checked;
}
private void Editv_Dlugosc_Enter( object sender, EventArgs e )
{
executionControl.CurrentControl = ( Control ) sender;
if ( executionControl.HasControlChanged() )
{
FormStack.Stack.MainHandlers.SetStatusMessage( "" );
}
}
private void Editv_Dlugosc_Validated( object sender, EventArgs e )
{
// Same guard as the text editors, applied to an editor whose Value is numeric.
if (executionControl.BindControls && Editv_Dlugosc.Enabled && !Editv_Dlugosc.ReadOnly && Editv_Dlugosc.IsUserModified)
{
// The editor's Value is cast to int to fit v_Dlugosc.
v_Dlugosc = ( int ) Editv_Dlugosc.Value;
}
executionControl.PreviousControl = Editv_Dlugosc;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
}
private void Editv_Podglad_PIC_Enter( object sender, EventArgs e )
{
executionControl.CurrentControl = ( Control ) sender;
if ( executionControl.HasControlChanged() )
{
FormStack.Stack.MainHandlers.SetStatusMessage( "" );
}
}
private void Editv_Podglad_PIC_Validated( object sender, EventArgs e )
{
if (executionControl.BindControls && Editv_Podglad_PIC.Enabled && !Editv_Podglad_PIC.ReadOnly && Editv_Podglad_PIC.IsUserModified)
{
v_Podglad_PIC = Editv_Podglad_PIC.Text;
}
executionControl.PreviousControl = Editv_Podglad_PIC;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
}
/// <summary>
/// Runs a flow when focus leaves the record-initialising control, passing null as the source
/// control instead of the sender. Casting to object makes the comparison below a plain reference
/// check.
/// </summary>
private void recordInitControl_Validated( object sender, EventArgs e )
{
// Only execute a flow when the sender is not already the previous control.
if ( ( object ) executionControl.PreviousControl != sender )
{
// Recording the sender as previous means that a second Validated from the same control, with no
// other control validated in between, skips the flow.
executionControl.PreviousControl = ( Control ) sender;
executionControl.CurrentControl = ActiveControl;
// The target is read back from CurrentControl, which was just set to ActiveControl.
executionControl.ExecuteFlow( this, ( Control ) null, executionControl.CurrentControl );
}
}

/// <summary>
/// Empty body: entering this control changes no execution state.
/// </summary>
private void recordFinalizeControl_Enter( object sender, EventArgs e )
{
}
/// <summary>
/// Disposes of any components created at design time.
/// </summary>
protected override void Dispose( bool disposing )
{
// Components are released only when disposing is true, meaning an explicit Dispose rather than a
// finalizer, and only if a components container exists.
if ( disposing && ( components != null ) )
{
components.Dispose();
}
// The base call comes last, so the control's own teardown runs after the components it owns have
// been disposed.
base.Dispose( disposing );
}
} // Class DodajModyfik_
} // Namespace

/*
 * Connects one record of the FenrarixDEL table to the edit controls of a browse row, and shows
 * whether that row is selected. SelectRow gives the frame labels a FixedSingle border when the row
 * is selected and a Fixed3D border when it is not. When selecting, it also shows and focuses the
 * row, but only while the parent task contains focus. Each field has an Enter handler and a
 * Validated handler, and they share parentTask.executionControl, which holds CurrentControl,
 * PreviousControl and BindControls. The Enter handler records the focused editor and clears the
 * status message. The Validated handler copies a guarded edit into parentTask.tableFenrarixDEL and
 * then runs ExecuteFlow, so the flow sees the stored value and the updated focus state.
 */
using System;

using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.iBrows_251_294;

namespace EMat.iBrows_251_294
{
public partial class Browse_FenrarixDELTableRow : System.Windows.Forms.UserControl
{
/// <summary>
/// Sets the look of the row. The same 50 labels appear in both branches: top, bottom, and the
/// numbered series 97 to 144, which is 48 labels. A label added to only one branch keeps whatever
/// style it was given last, so it would stop showing the row's state correctly.
/// </summary>
public virtual void SelectRow(bool selected)
{
	// Only the selected branch can change visibility or focus. The else branch only restyles the
	// labels.
	if (selected == true)
	{
		// Visibility and focus are changed only while the parent task contains focus. Selecting a
		// row on a form the user is not working in restyles it without pulling focus there. When
		// this check fails, the row's Visible state is left unchanged.
		if (this.parentTask.ContainsFocus) {
			// The row is made visible before the focus call, because a hidden WinForms control
			// cannot receive input focus.
			this.Visible = true;
			KMPRuntime.Lang.Runtime.Focus(this);
		}
// The borders change whether or not the focus block ran, so a selected row always looks selected,
// even on an unfocused form.
borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
}
else
{
// Deselecting only restyles the labels. It never hides the row or moves focus, so focus stays
// wherever the user or the next selected row put it.
borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
}
}

/// <summary>
/// Runs when the Rok editor gains focus. The same three steps are repeated for every editor in the
/// row.
/// </summary>
private void EdittableFenrarixDEL_Rok_Rok_Enter(object sender, System.EventArgs e)
{
// The sender is stored as CurrentControl first, so HasControlChanged is called only after the
// newly focused control is recorded.
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
// Passing an empty string clears the status bar, so a message left by the previous field does not
// stay on screen for this one.
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Runs after the Rok editor passes validation. The value is written back only when binding is on
/// and the editor, used as a TextEditor, is enabled, not read-only and changed by the user.
/// Otherwise the table keeps its current value, so an untouched or locked editor never overwrites
/// data set elsewhere.
/// </summary>
private void EdittableFenrarixDEL_Rok_Rok_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_Rok_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_Rok_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_Rok_Rok).IsUserModified)
{
// Value is cast to int to fit the nested Rok.Rok member of the current table record.
parentTask.tableFenrarixDEL.Rok.Rok = (int)EdittableFenrarixDEL_Rok_Rok.Value;
}
// This bookkeeping runs whether or not a value was stored. The editor being left becomes
// PreviousControl, and the control now active inside this row becomes CurrentControl.
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Rok_Rok;
parentTask.executionControl.CurrentControl = this.ActiveControl;
// ExecuteFlow is called last, so it runs against the written-back value and the updated previous
// and current controls. It receives the sender as the control being left and ActiveControl as the
// control being entered.
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for NrKolejny: it records the focused control first, then clears the status
/// message when HasControlChanged reports a change.
/// </summary>
private void EdittableFenrarixDEL_NrKolejny_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Uses the same four-part guard as the other editors, so binding, enabled state, read-only state
/// and user modification must all hold before anything is stored.
/// </summary>
private void EdittableFenrarixDEL_NrKolejny_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_NrKolejny).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_NrKolejny).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_NrKolejny).IsUserModified)
{
// Unlike the int fields, NrKolejny receives Value cast to long, a 64-bit integer.
parentTask.tableFenrarixDEL.NrKolejny = (long)EdittableFenrarixDEL_NrKolejny.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_NrKolejny;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the SyZak editor.
/// </summary>
private void EdittableFenrarixDEL_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Stores an accepted edit into the nested SyZak.SY_zakladu_Z member and then hands control to the
/// flow.
/// </summary>
private void EdittableFenrarixDEL_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_SyZak_SY_zakladu_Z).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_SyZak_SY_zakladu_Z).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_SyZak_SY_zakladu_Z).IsUserModified)
{
// Value is cast to int to match this nested member.
parentTask.tableFenrarixDEL.SyZak.SY_zakladu_Z = (int)EdittableFenrarixDEL_SyZak_SY_zakladu_Z.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_SyZak_SY_zakladu_Z;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the SyMag editor.
/// </summary>
private void EdittableFenrarixDEL_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Stores an accepted edit into SyMag.SY_magazynu_Z. The order is the same as in every Validated
/// handler: store the value, record previous and current controls, then execute the flow.
/// </summary>
private void EdittableFenrarixDEL_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_SyMag_SY_magazynu_Z).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_SyMag_SY_magazynu_Z).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_SyMag_SY_magazynu_Z).IsUserModified)
{
parentTask.tableFenrarixDEL.SyMag.SY_magazynu_Z = (int)EdittableFenrarixDEL_SyMag_SY_magazynu_Z.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_SyMag_SY_magazynu_Z;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the FenviVo text editor.
/// </summary>
private void EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Reads Enabled, ReadOnly and IsUserModified directly from this editor, with no TextEditor cast.
/// </summary>
private void EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.IsUserModified)
{
// The Text string is stored unchanged. No numeric conversion happens for this field.
parentTask.tableFenrarixDEL.FenviVo.SY_asortymentu_Z = EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.Text;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the WyrCen editor.
/// </summary>
private void EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Stores an accepted edit into WyrCen.wyroznik_ceny_Z. If the guard fails, the focus bookkeeping
/// and ExecuteFlow still run.
/// </summary>
private void EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z).IsUserModified)
{
// Value is cast to int for this member.
parentTask.tableFenrarixDEL.WyrCen.wyroznik_ceny_Z = (int)EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the SyGrup text editor.
/// </summary>
private void EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Text-based write-back: the editor's own members form the guard, and the string goes to
/// SyGrup.SY_GR_asortymentu_Z.
/// </summary>
private void EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
{
parentTask.tableFenrarixDEL.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.Text;
}
// The cast to Control does not change which object is stored. PreviousControl still refers to this
// same editor.
parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the NaMat text editor.
/// </summary>
private void EdittableFenrarixDEL_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Text-based write-back into NaMat.NZ_asortymentu, followed by the usual focus bookkeeping and
/// flow call.
/// </summary>
private void EdittableFenrarixDEL_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_NaMat_NZ_asortymentu.Enabled && !EdittableFenrarixDEL_NaMat_NZ_asortymentu.ReadOnly && EdittableFenrarixDEL_NaMat_NZ_asortymentu.IsUserModified)
{
// The typed text is stored exactly as entered.
parentTask.tableFenrarixDEL.NaMat.NZ_asortymentu = EdittableFenrarixDEL_NaMat_NZ_asortymentu.Text;
}
parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenrarixDEL_NaMat_NZ_asortymentu;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the Sklad text editor.
/// </summary>
private void EdittableFenrarixDEL_Sklad_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Text-based write-back into Sklad.NR_katalog_asortym. After it, ExecuteFlow runs with this editor
/// as PreviousControl.
/// </summary>
private void EdittableFenrarixDEL_Sklad_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Sklad_NR_katalog_asortym.Enabled && !EdittableFenrarixDEL_Sklad_NR_katalog_asortym.ReadOnly && EdittableFenrarixDEL_Sklad_NR_katalog_asortym.IsUserModified)
{
parentTask.tableFenrarixDEL.Sklad.NR_katalog_asortym = EdittableFenrarixDEL_Sklad_NR_katalog_asortym.Text;
}
parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenrarixDEL_Sklad_NR_katalog_asortym;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the CenaEw editor.
/// </summary>
private void EdittableFenrarixDEL_CenaEw_Cena_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Write-back for CenaEw. The CenaEw, CenaUm and CenaMx editors all write to a member called Cena,
/// but each on a different object of the table record, so they do not overwrite one another.
/// </summary>
private void EdittableFenrarixDEL_CenaEw_Cena_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_CenaEw_Cena).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_CenaEw_Cena).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_CenaEw_Cena).IsUserModified)
{
// No cast is needed, because Value is assignable to CenaEw.Cena. Changing the type of either side
// means checking this line again.
parentTask.tableFenrarixDEL.CenaEw.Cena = EdittableFenrarixDEL_CenaEw_Cena.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_CenaEw_Cena;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the CenaUm editor.
/// </summary>
private void EdittableFenrarixDEL_CenaUm_Cena_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Write-back for CenaUm.Cena, using the same guard and the same order as the other Validated
/// handlers.
/// </summary>
private void EdittableFenrarixDEL_CenaUm_Cena_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_CenaUm_Cena).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_CenaUm_Cena).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_CenaUm_Cena).IsUserModified)
{
// Assigned without a cast, like the other Cena editors.
parentTask.tableFenrarixDEL.CenaUm.Cena = EdittableFenrarixDEL_CenaUm_Cena.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_CenaUm_Cena;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the CenaMx editor.
/// </summary>
private void EdittableFenrarixDEL_CenaMx_Cena_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Write-back for CenaMx.Cena. It is the third of the three Cena editors, each tied to its own
/// object of the table record.
/// </summary>
private void EdittableFenrarixDEL_CenaMx_Cena_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_CenaMx_Cena).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_CenaMx_Cena).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_CenaMx_Cena).IsUserModified)
{
parentTask.tableFenrarixDEL.CenaMx.Cena = EdittableFenrarixDEL_CenaMx_Cena.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_CenaMx_Cena;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the DzOtw editor.
/// </summary>
private void EdittableFenrarixDEL_DzOtw_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// DzOtw is a direct member of the table record, not a nested one, and receives Value without
/// conversion.
/// </summary>
private void EdittableFenrarixDEL_DzOtw_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_DzOtw).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_DzOtw).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_DzOtw).IsUserModified)
{
parentTask.tableFenrarixDEL.DzOtw = EdittableFenrarixDEL_DzOtw.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_DzOtw;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the DzPrz editor.
/// </summary>
private void EdittableFenrarixDEL_DzPrz_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Writes Value directly to the DzPrz member when the guard allows it.
/// </summary>
private void EdittableFenrarixDEL_DzPrz_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_DzPrz).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_DzPrz).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_DzPrz).IsUserModified)
{
parentTask.tableFenrarixDEL.DzPrz = EdittableFenrarixDEL_DzPrz.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_DzPrz;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the DzRoz editor.
/// </summary>
private void EdittableFenrarixDEL_DzRoz_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Writes Value directly to the DzRoz member. The flow still runs when nothing is stored.
/// </summary>
private void EdittableFenrarixDEL_DzRoz_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_DzRoz).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_DzRoz).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_DzRoz).IsUserModified)
{
parentTask.tableFenrarixDEL.DzRoz = EdittableFenrarixDEL_DzRoz.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_DzRoz;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the DzZak editor.
/// </summary>
private void EdittableFenrarixDEL_DzZak_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Writes Value directly to the DzZak member, then updates focus state and runs ExecuteFlow in the
/// same order as every other field.
/// </summary>
private void EdittableFenrarixDEL_DzZak_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_DzZak).Enabled && !((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_DzZak).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableFenrarixDEL_DzZak).IsUserModified)
{
parentTask.tableFenrarixDEL.DzZak = EdittableFenrarixDEL_DzZak.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_DzZak;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Entry handler for the IBORRUB_ilosc editor. It records the editor as CurrentControl before
/// asking HasControlChanged, and clears the status message when a change is reported.
/// </summary>
private void EdittableFenrarixDEL_IBORRUB_ilosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
}
}

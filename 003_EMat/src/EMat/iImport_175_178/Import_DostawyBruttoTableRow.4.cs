/*
 * Handles focus entry and validation for the editable cells of one DostawyBrutto row. It copies
 * edited values into parentTask.tableDostawyBrutto and then hands control to the shared flow
 * engine in parentTask.executionControl. Every Enter handler records its sender as CurrentControl
 * and sets the status line only when HasControlChanged reports a change. Every Validated handler
 * writes the control's Value or Text into the matching table field, but only when binding is on
 * and the control is enabled, writable and user-modified. It then stores itself as
 * PreviousControl, moves CurrentControl to ActiveControl and calls ExecuteFlow. The Tak_Nie_P
 * cells also pass their text through Common.FindRangedText and write the result back to both the
 * table and the control.
 */
#pragma warning disable 1591

namespace EMat.iImport_175_178
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using EMat;

	using EMat.iImport_175_178;
	
	public partial class Import_DostawyBruttoTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// SumaInneOplatyPLN
		/// </summary>
		private void EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			// The sender is cast to Control, so this handler must only be wired to Control
			// instances. CurrentControl is assigned before HasControlChanged runs on the next
			// statement, so that check runs with the newly entered control already recorded as
			// current.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			// When HasControlChanged returns false, SetStatusMessage is not called and the status
			// line keeps whatever message it already shows.
			if (this.parentTask.executionControl.HasControlChanged()) {
				// An empty string is passed here, so no hint text is shown for this plain numeric
				// field. The Tak_Nie_P cells further down pass a fixed hint instead.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			// All four guards must hold before the edit reaches the table: BindControls on
			// executionControl must be true, and the control must be enabled, not ReadOnly and
			// flagged IsUserModified. If any guard fails, the table keeps its previous value, but
			// the focus bookkeeping and ExecuteFlow below still run.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Enabled && !EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.ReadOnly && EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.IsUserModified) {
	 			// Numeric amounts go into the wartosc member of the table field, not the field
	 			// itself, and are taken from the control's Value rather than its Text.
	 			this.parentTask.tableDostawyBrutto.SumaInneOplatyPLN.wartosc = EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Value;
			}
			
			// This control is recorded as PreviousControl before CurrentControl is replaced on the
			// next line, so executionControl holds both ends of the focus move when ExecuteFlow
			// runs.
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc;
			
			// CurrentControl switches from the sender, set in the Enter handler, to this
			// UserControl's ActiveControl. That is the same object passed as the third ExecuteFlow
			// argument.
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// ExecuteFlow gets the owning task cast to Control, the control just validated and the
			// current ActiveControl. It is called whether or not the guarded write above happened,
			// so the flow step runs on every validation of this cell.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// SyWaluty
		/// </summary>
		private void EdittableDostawyBrutto_SyWaluty_Enter(System.Object sender, System.EventArgs e)
		{
			// Same entry bookkeeping as the numeric cells: the sender becomes CurrentControl
			// before HasControlChanged is consulted.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				// Like the other non-hint fields, this sets an empty status message only when the
				// control actually changed.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_SyWaluty_Validated(System.Object sender, System.EventArgs e)
		{
			// SyWaluty is a text field: the guard matches the numeric cells, but the write below
			// reads Text instead of Value.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_SyWaluty.Enabled && !EdittableDostawyBrutto_SyWaluty.ReadOnly && EdittableDostawyBrutto_SyWaluty.IsUserModified) {
	 			// The raw Text is stored as is, with no conversion or trimming. An emptied box
	 			// therefore stores an empty string in SyWaluty.
	 			this.parentTask.tableDostawyBrutto.SyWaluty= EdittableDostawyBrutto_SyWaluty.Text;
			}
			
			// Must precede the CurrentControl reassignment so the flow engine can see which field
			// was left.
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_SyWaluty;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// Runs even when the field was unchanged or read-only, because it sits outside the
			// guard.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// WartoscBruttoWaluta
		/// </summary>
		private void EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			// Entering this cell resets CurrentControl even if focus came from a sibling cell in
			// the same row.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			// Numeric pattern again: a guarded write of Value into the wartosc member of
			// WartoscBruttoWaluta.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Enabled && !EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ReadOnly && EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.IsUserModified) {
	 			// The value is written straight into the table object held by parentTask, so other
	 			// code reading tableDostawyBrutto sees it immediately.
	 			this.parentTask.tableDostawyBrutto.WartoscBruttoWaluta.wartosc = EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Value;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// The flow engine runs only after the table has been updated, so it works on the new
			// WartoscBruttoWaluta value.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// CenaBruttoWaluta
		/// </summary>
		private void EdittableDostawyBrutto_CenaBruttoWaluta_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			// Entry bookkeeping for CenaBruttoWaluta, identical to the other numeric cells.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_CenaBruttoWaluta_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			// A CenaBruttoWaluta edit that fails any of the four guards is discarded for the
			// table, but focus tracking still proceeds.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Enabled && !EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.ReadOnly && EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.IsUserModified) {
	 			// Stored in the wartosc member from Value, like the other amounts in this row.
	 			this.parentTask.tableDostawyBrutto.CenaBruttoWaluta.wartosc = EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Value;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_CenaBruttoWaluta_wartosc;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// Called after PreviousControl and CurrentControl are updated, so ExecuteFlow sees
			// this cell as the one just left.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// WartoscNettoWaluta
		/// </summary>
		private void EdittableDostawyBrutto_WartoscNettoWaluta_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			// Sets the sender as current on entry to WartoscNettoWaluta.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_WartoscNettoWaluta_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			// Same four-part guard; BindControls on executionControl switches off writes for every
			// cell at once.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Enabled && !EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.ReadOnly && EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.IsUserModified) {
	 			// WartoscNettoWaluta receives Value into its wartosc member only when the user
	 			// modified the control.
	 			this.parentTask.tableDostawyBrutto.WartoscNettoWaluta.wartosc = EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Value;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_WartoscNettoWaluta_wartosc;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// The step order before this call, write then PreviousControl then CurrentControl, is
			// shared by every Validated handler here.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// CenaNettoWaluta
		/// </summary>
		private void EdittableDostawyBrutto_CenaNettoWaluta_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			// Entry into CenaNettoWaluta updates CurrentControl before any status change.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_CenaNettoWaluta_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			// Guard for CenaNettoWaluta, mirroring the other amount cells.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Enabled && !EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ReadOnly && EdittableDostawyBrutto_CenaNettoWaluta_wartosc.IsUserModified) {
	 			// The wartosc member of CenaNettoWaluta takes the control's Value.
	 			this.parentTask.tableDostawyBrutto.CenaNettoWaluta.wartosc = EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Value;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_CenaNettoWaluta_wartosc;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// The flow step follows every CenaNettoWaluta validation, including ones where nothing
			// was written.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// KursWaluty
		/// </summary>
		private void EdittableDostawyBrutto_KursWaluty_Enter(System.Object sender, System.EventArgs e)
		{
			// KursWaluty entry uses the same bookkeeping and clears the status line on a change.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_KursWaluty_Validated(System.Object sender, System.EventArgs e)
		{
			// KursWaluty is numeric, but unlike the amounts above its table field has no wartosc
			// member in this code.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_KursWaluty.Enabled && !EdittableDostawyBrutto_KursWaluty.ReadOnly && EdittableDostawyBrutto_KursWaluty.IsUserModified) {
	 			// Value is assigned directly to KursWaluty itself, so the table field holds the
	 			// number rather than an object with a wartosc member.
	 			this.parentTask.tableDostawyBrutto.KursWaluty = EdittableDostawyBrutto_KursWaluty.Value;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_KursWaluty;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// Hands control to the flow engine after the KursWaluty write.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// A1
		/// </summary>
		private void EdittableDostawyBrutto_A1_Enter(System.Object sender, System.EventArgs e)
		{
			// A1 entry: sender recorded, and the status line is emptied only when
			// HasControlChanged is true.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_A1_Validated(System.Object sender, System.EventArgs e)
		{
			// Text cells A1 to K2 use this same guard and then store Text unchanged.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_A1.Enabled && !EdittableDostawyBrutto_A1.ReadOnly && EdittableDostawyBrutto_A1.IsUserModified) {
	 			// A1 receives the control's Text without conversion.
	 			this.parentTask.tableDostawyBrutto.A1= EdittableDostawyBrutto_A1.Text;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_A1;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// Flow runs after every A1 validation.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// A2
		/// </summary>
		private void EdittableDostawyBrutto_A2_Enter(System.Object sender, System.EventArgs e)
		{
			// A2 entry bookkeeping, as for A1.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_A2_Validated(System.Object sender, System.EventArgs e)
		{
			// Guarded so that a disabled or read-only A2 box never overwrites the stored value.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_A2.Enabled && !EdittableDostawyBrutto_A2.ReadOnly && EdittableDostawyBrutto_A2.IsUserModified) {
	 			// A2 stores the raw Text.
	 			this.parentTask.tableDostawyBrutto.A2= EdittableDostawyBrutto_A2.Text;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_A2;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// ExecuteFlow receives the A2 control as sender and the newly focused control as the
			// target.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// A3
		/// </summary>
		private void EdittableDostawyBrutto_A3_Enter(System.Object sender, System.EventArgs e)
		{
			// A3 entry bookkeeping.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_A3_Validated(System.Object sender, System.EventArgs e)
		{
			// Only a user-modified, enabled, writable A3 is written back.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_A3.Enabled && !EdittableDostawyBrutto_A3.ReadOnly && EdittableDostawyBrutto_A3.IsUserModified) {
	 			// A3 stores the raw Text.
	 			this.parentTask.tableDostawyBrutto.A3= EdittableDostawyBrutto_A3.Text;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_A3;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// Flow step for A3.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// A4
		/// </summary>
		private void EdittableDostawyBrutto_A4_Enter(System.Object sender, System.EventArgs e)
		{
			// A4 entry bookkeeping.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_A4_Validated(System.Object sender, System.EventArgs e)
		{
			// Guard for A4, identical in shape to the other text cells.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_A4.Enabled && !EdittableDostawyBrutto_A4.ReadOnly && EdittableDostawyBrutto_A4.IsUserModified) {
	 			// A4 stores the raw Text.
	 			this.parentTask.tableDostawyBrutto.A4= EdittableDostawyBrutto_A4.Text;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_A4;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// Flow step for A4.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// A5
		/// </summary>
		private void EdittableDostawyBrutto_A5_Enter(System.Object sender, System.EventArgs e)
		{
			// A5 entry bookkeeping.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_A5_Validated(System.Object sender, System.EventArgs e)
		{
			// A5 and its sub-cells A5_1 to A5_5 are separate table fields, each with its own
			// guarded write.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_A5.Enabled && !EdittableDostawyBrutto_A5.ReadOnly && EdittableDostawyBrutto_A5.IsUserModified) {
	 			// A5 stores the raw Text.
	 			this.parentTask.tableDostawyBrutto.A5= EdittableDostawyBrutto_A5.Text;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_A5;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// Flow step for A5.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// A5_1
		/// </summary>
		private void EdittableDostawyBrutto_A5_1_Enter(System.Object sender, System.EventArgs e)
		{
			// A5_1 entry bookkeeping.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_A5_1_Validated(System.Object sender, System.EventArgs e)
		{
			// Guard for A5_1.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_A5_1.Enabled && !EdittableDostawyBrutto_A5_1.ReadOnly && EdittableDostawyBrutto_A5_1.IsUserModified) {
	 			// A5_1 stores the raw Text.
	 			this.parentTask.tableDostawyBrutto.A5_1= EdittableDostawyBrutto_A5_1.Text;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_A5_1;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// A5_2
		/// </summary>
		private void EdittableDostawyBrutto_A5_2_Enter(System.Object sender, System.EventArgs e)
		{
			// A5_2 entry bookkeeping.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_A5_2_Validated(System.Object sender, System.EventArgs e)
		{
			// Guard for A5_2.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_A5_2.Enabled && !EdittableDostawyBrutto_A5_2.ReadOnly && EdittableDostawyBrutto_A5_2.IsUserModified) {
	 			// A5_2 stores the raw Text.
	 			this.parentTask.tableDostawyBrutto.A5_2= EdittableDostawyBrutto_A5_2.Text;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_A5_2;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// A5_3
		/// </summary>
		private void EdittableDostawyBrutto_A5_3_Enter(System.Object sender, System.EventArgs e)
		{
			// A5_3 entry bookkeeping.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_A5_3_Validated(System.Object sender, System.EventArgs e)
		{
			// Guard for A5_3.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_A5_3.Enabled && !EdittableDostawyBrutto_A5_3.ReadOnly && EdittableDostawyBrutto_A5_3.IsUserModified) {
	 			// A5_3 stores the raw Text.
	 			this.parentTask.tableDostawyBrutto.A5_3= EdittableDostawyBrutto_A5_3.Text;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_A5_3;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// A5_4
		/// </summary>
		private void EdittableDostawyBrutto_A5_4_Enter(System.Object sender, System.EventArgs e)
		{
			// A5_4 entry bookkeeping.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_A5_4_Validated(System.Object sender, System.EventArgs e)
		{
			// Guard for A5_4.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_A5_4.Enabled && !EdittableDostawyBrutto_A5_4.ReadOnly && EdittableDostawyBrutto_A5_4.IsUserModified) {
	 			// A5_4 stores the raw Text.
	 			this.parentTask.tableDostawyBrutto.A5_4= EdittableDostawyBrutto_A5_4.Text;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_A5_4;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// A5_5
		/// </summary>
		private void EdittableDostawyBrutto_A5_5_Enter(System.Object sender, System.EventArgs e)
		{
			// A5_5 entry bookkeeping.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_A5_5_Validated(System.Object sender, System.EventArgs e)
		{
			// Guard for A5_5.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_A5_5.Enabled && !EdittableDostawyBrutto_A5_5.ReadOnly && EdittableDostawyBrutto_A5_5.IsUserModified) {
	 			// A5_5 stores the raw Text.
	 			this.parentTask.tableDostawyBrutto.A5_5= EdittableDostawyBrutto_A5_5.Text;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_A5_5;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// Flow step for A5_5, the last of the A5 group.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// K1
		/// </summary>
		private void EdittableDostawyBrutto_K1_Enter(System.Object sender, System.EventArgs e)
		{
			// K1 entry bookkeeping.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_K1_Validated(System.Object sender, System.EventArgs e)
		{
			// Guard for K1.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_K1.Enabled && !EdittableDostawyBrutto_K1.ReadOnly && EdittableDostawyBrutto_K1.IsUserModified) {
	 			// K1 stores the raw Text.
	 			this.parentTask.tableDostawyBrutto.K1= EdittableDostawyBrutto_K1.Text;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_K1;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// K2
		/// </summary>
		private void EdittableDostawyBrutto_K2_Enter(System.Object sender, System.EventArgs e)
		{
			// K2 entry bookkeeping.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_K2_Validated(System.Object sender, System.EventArgs e)
		{
			// Guard for K2.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_K2.Enabled && !EdittableDostawyBrutto_K2.ReadOnly && EdittableDostawyBrutto_K2.IsUserModified) {
	 			// K2 stores the raw Text; it is the last plain text cell before the Tak_Nie_P
	 			// group.
	 			this.parentTask.tableDostawyBrutto.K2= EdittableDostawyBrutto_K2.Text;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_K2;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// Flow step for K2.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// L1_Tak_Nie_P
		/// </summary>
		private void EdittableDostawyBrutto_L1_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			// The Tak_Nie_P cells record entry exactly like the other cells and differ only in the
			// status message they set.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				// Instead of clearing the status line, these cells show a fixed hint message on
				// entry, again only when HasControlChanged is true.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableDostawyBrutto_L1_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			// Same four guards as the other cells. Only when they pass is the typed text
			// normalised and stored.
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_L1_Tak_Nie_P.Enabled && !EdittableDostawyBrutto_L1_Tak_Nie_P.ReadOnly && EdittableDostawyBrutto_L1_Tak_Nie_P.IsUserModified) {
	 			string text_Tak_Nie_P;;
				// FindRangedText is given the typed text, the value currently stored in
				// L1.Tak_Nie_P_String and L1.range_Tak_Nie_P. Its return value, not the raw input,
				// is what gets stored.
				text_Tak_Nie_P = Common.FindRangedText(EdittableDostawyBrutto_L1_Tak_Nie_P.Text,this.parentTask.tableDostawyBrutto.L1.Tak_Nie_P_String,this.parentTask.tableDostawyBrutto.L1.range_Tak_Nie_P);
				// L1.Tak_Nie_P_String is set from the FindRangedText result, so the table holds
				// the returned text, whatever the user typed.
				this.parentTask.tableDostawyBrutto.L1.Tak_Nie_P_String= text_Tak_Nie_P;
				// Writing the same result back into the box makes the display match
				// L1.Tak_Nie_P_String after validation.
				EdittableDostawyBrutto_L1_Tak_Nie_P.Text =text_Tak_Nie_P;
			}
			
			// Focus bookkeeping resumes after the guarded block, so it runs whether or not the
			// text was replaced.
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_L1_Tak_Nie_P;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// The flow engine sees the stored L1 value, because the write happened before this
			// call.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// L2_Tak_Nie_P
		/// </summary>
		private void EdittableDostawyBrutto_L2_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				// Same hint as L1, shown when entering L2.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableDostawyBrutto_L2_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_L2_Tak_Nie_P.Enabled && !EdittableDostawyBrutto_L2_Tak_Nie_P.ReadOnly && EdittableDostawyBrutto_L2_Tak_Nie_P.IsUserModified) {
	 			string text_Tak_Nie_P;;
				// For L2, the previous value and range come from L2, not L1, so each row flag
				// keeps its own stored value and range.
				text_Tak_Nie_P = Common.FindRangedText(EdittableDostawyBrutto_L2_Tak_Nie_P.Text,this.parentTask.tableDostawyBrutto.L2.Tak_Nie_P_String,this.parentTask.tableDostawyBrutto.L2.range_Tak_Nie_P);
				// L2.Tak_Nie_P_String takes the returned text.
				this.parentTask.tableDostawyBrutto.L2.Tak_Nie_P_String= text_Tak_Nie_P;
				// The control is overwritten with the stored text so the two agree.
				EdittableDostawyBrutto_L2_Tak_Nie_P.Text =text_Tak_Nie_P;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_L2_Tak_Nie_P;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// Flow step for L2.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// L3_Tak_Nie_P
		/// </summary>
		private void EdittableDostawyBrutto_L3_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				// Hint shown on entry into L3.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableDostawyBrutto_L3_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_L3_Tak_Nie_P.Enabled && !EdittableDostawyBrutto_L3_Tak_Nie_P.ReadOnly && EdittableDostawyBrutto_L3_Tak_Nie_P.IsUserModified) {
	 			string text_Tak_Nie_P;;
				// FindRangedText uses L3's stored string and range_Tak_Nie_P.
				text_Tak_Nie_P = Common.FindRangedText(EdittableDostawyBrutto_L3_Tak_Nie_P.Text,this.parentTask.tableDostawyBrutto.L3.Tak_Nie_P_String,this.parentTask.tableDostawyBrutto.L3.range_Tak_Nie_P);
				// L3.Tak_Nie_P_String takes the returned text.
				this.parentTask.tableDostawyBrutto.L3.Tak_Nie_P_String= text_Tak_Nie_P;
				// The L3 box is refreshed with the stored result.
				EdittableDostawyBrutto_L3_Tak_Nie_P.Text =text_Tak_Nie_P;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_L3_Tak_Nie_P;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// Flow step for L3.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// L4_Tak_Nie_P
		/// </summary>
		private void EdittableDostawyBrutto_L4_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				// Hint shown on entry into L4.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableDostawyBrutto_L4_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_L4_Tak_Nie_P.Enabled && !EdittableDostawyBrutto_L4_Tak_Nie_P.ReadOnly && EdittableDostawyBrutto_L4_Tak_Nie_P.IsUserModified) {
	 			string text_Tak_Nie_P;;
				// FindRangedText uses L4's stored string and range_Tak_Nie_P.
				text_Tak_Nie_P = Common.FindRangedText(EdittableDostawyBrutto_L4_Tak_Nie_P.Text,this.parentTask.tableDostawyBrutto.L4.Tak_Nie_P_String,this.parentTask.tableDostawyBrutto.L4.range_Tak_Nie_P);
				// L4.Tak_Nie_P_String takes the returned text.
				this.parentTask.tableDostawyBrutto.L4.Tak_Nie_P_String= text_Tak_Nie_P;
				// The L4 box is refreshed with the stored result.
				EdittableDostawyBrutto_L4_Tak_Nie_P.Text =text_Tak_Nie_P;
			}
			
			this.parentTask.executionControl.PreviousControl= EdittableDostawyBrutto_L4_Tak_Nie_P;
			
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			
			// Flow step for L4.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control) sender,ActiveControl);
		}
		/// <summary>
		/// L5_Tak_Nie_P
		/// </summary>
		private void EdittableDostawyBrutto_L5_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			// L5 entry records the sender as current, like every other cell in this row.
			this.parentTask.executionControl.CurrentControl= (Control) sender;
			
			if (this.parentTask.executionControl.HasControlChanged()) {
				// Shows the same fixed hint as L1 to L4 when focus has moved to L5.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	}
}
#pragma warning restore 1591

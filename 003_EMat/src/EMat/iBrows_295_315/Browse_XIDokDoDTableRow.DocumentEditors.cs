/*
 * Drives one editable row of a browse view over the XIDokDoD table and ties its editors to the
 * parent task's record and execution control. SelectRow switches the row's frame labels between a
 * single-line border when selected and a 3D border otherwise. When selecting while the parent task
 * holds focus, it also makes the row visible and focuses it. Each editor's Enter handler records
 * the sender as parentTask.executionControl.CurrentControl and blanks the status message when
 * HasControlChanged reports a change. Each Validated handler copies a user-modified value into
 * parentTask.tableXIDokDoD, then sets PreviousControl and CurrentControl and calls ExecuteFlow, so
 * the flow always runs after the record and the control pointers have been updated.
 */
#region ================================================= Using ====================================================

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

#endregion

#pragma warning disable 162

namespace EMat.iBrows_295_315 {

	public partial class Browse_XIDokDoDTableRow : UserControl {

		#region ============= User Methods ===============

		/// <summary>
		/// The method keeps no selection flag of its own, so the border style always shows whatever
		/// the latest call passed. Calling it twice with the same value just reapplies the same
		/// styles, apart from the focus step, which can run again on each selecting call.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if(selected) {
				// Visibility and focus are changed only when the parent task already contains
				// focus. Selecting a row while focus is elsewhere restyles the borders without
				// pulling focus into this row.
				if(this.parentTask.ContainsFocus) {
					// A hidden WinForms control cannot take focus, so the row is made visible
					// first; swapping these two lines would hand the focus call a control that
					// cannot accept it.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Selected rows get FixedSingle borders on the top and bottom labels and on
				// borderLabel153 through borderLabel228. That is 78 labels in all: 2 named ones
				// plus the 76 numbered ones from 153 to 228 inclusive.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel153.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel154.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel155.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel156.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel157.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel158.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel159.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel160.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel161.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel162.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel163.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel164.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel165.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel166.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel167.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel168.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel169.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel170.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel171.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel172.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel173.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel174.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel175.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel176.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel177.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel178.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel179.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel180.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel181.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel182.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel183.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel184.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel185.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel186.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel187.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel188.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel189.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel190.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel191.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel192.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel193.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel194.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel195.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel196.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel197.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel198.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel199.BorderStyle = BorderStyle.FixedSingle;
				// Every frame label has to be listed in both branches under the same name. A label
				// set in only one branch keeps whichever style it was given last and breaks the
				// uniform look of the row.
				this.borderLabel200.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel201.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel202.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel203.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel204.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel205.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel206.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel207.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel208.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel209.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel210.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel211.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel212.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel213.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel214.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel215.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel216.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel217.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel218.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel219.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel220.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel221.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel222.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel223.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel224.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel225.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel226.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel227.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel228.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				// Deselection restores Fixed3D on exactly the same 78 labels as the selected
				// branch. It neither hides the row nor moves focus away, so visibility stays as
				// the selecting call left it.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel163.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel164.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel165.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel166.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel167.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel168.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel169.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel170.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel171.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel172.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel173.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel174.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel175.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel176.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel177.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel178.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel179.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel180.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel181.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel182.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel183.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel184.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel185.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel186.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel187.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel188.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel189.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel190.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel191.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel192.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel193.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel194.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel195.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel196.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel197.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel198.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel199.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel200.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel201.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel202.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel203.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel204.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel205.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel206.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel207.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel208.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel209.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel210.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel211.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel212.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel213.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel214.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel215.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel216.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel217.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel218.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel219.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel220.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel221.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel222.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel223.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel224.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel225.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel226.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel227.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel228.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		#endregion ================================================================================================== 

		#region ============= Attached Flow Update Current Component Selection Events ===============	
		
		/// <summary>
		/// Runs when the Rok editor becomes active. The sender, cast to Control, replaces the
		/// task's current control before HasControlChanged is asked. A sender that is not a Control
		/// would throw InvalidCastException at the cast, and the status step would not run.
		/// </summary>
		private void EdittableXIDokDoD_Rok_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				// The status text is set to an empty string only when HasControlChanged returns
				// true. Whenever it returns false, any message already shown stays in place.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same Enter pattern for RodzajDokumentow. The Enter handlers here differ only in their
		/// names, so a change to the pattern has to be repeated in each one to keep the editors
		/// behaving alike.
		/// </summary>
		private void EdittableXIDokDoD_RodzajDokumentow_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The body takes the editor from sender rather than from the NrSystemu field. Which editor
		/// is recorded therefore depends only on the event wiring, not on the handler's name.
		/// </summary>
		private void EdittableXIDokDoD_NrSystemu_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// CzyZaksFK is entered like the plain text editors; its special handling appears only on
		/// the write-back side in its Validated handler.
		/// </summary>
		private void EdittableXIDokDoD_CzyZaksFK_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Info1 through Info6 each have their own Enter handler with an identical body. Because
		/// the body reads sender, wiring one of them to another editor would still record the right
		/// control.
		/// </summary>
		private void EdittableXIDokDoD_Info1_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Info2 records itself as the current control exactly as Info1 does; the order of
		/// assignment before the HasControlChanged check is the same in every Enter handler.
		/// </summary>
		private void EdittableXIDokDoD_Info2_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXIDokDoD_Info3_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXIDokDoD_Info4_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Info5 follows the same two steps: store the sender as CurrentControl, then blank the
		/// status text only on a reported change.
		/// </summary>
		private void EdittableXIDokDoD_Info5_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXIDokDoD_Info6_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// NrDokumentu uses the same pattern; moving focus between editors of this row updates
		/// CurrentControl each time a new editor is entered.
		/// </summary>
		private void EdittableXIDokDoD_NrDokumentu_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// DataWystawienia is a date editor, but its Enter handler treats it like any other
		/// control, since only the Control cast is needed here.
		/// </summary>
		private void EdittableXIDokDoD_DataWystawienia_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// DataSprzedazyWplywu enters the same way; its Value is read only later, in the Validated
		/// handler.
		/// </summary>
		private void EdittableXIDokDoD_DataSprzedazyWplywu_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// TerminZaplaty records itself as the current control and may blank the status text, just
		/// like the other editors.
		/// </summary>
		private void EdittableXIDokDoD_TerminZaplaty_Enter(object sender, EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged()) {			
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion ==================================================================================================

		#region ============= Attached Flow Update Data Source Events ===============
		
		/// <summary>
		/// The year is written back only when four conditions hold together: binding is switched on
		/// in the execution control, and the editor is enabled, not read-only and marked as
		/// user-modified. A value set by code, or any value in a disabled or read-only editor, is
		/// not copied into the record.
		/// </summary>
		private void EdittableXIDokDoD_Rok_Validated(object sender, EventArgs e) {
			if(this.parentTask.executionControl.BindControls && EdittableXIDokDoD_Rok.Enabled && !EdittableXIDokDoD_Rok.ReadOnly && EdittableXIDokDoD_Rok.IsUserModified) {				
				// The explicit cast to System.Int32 runs before the assignment. If it throws,
				// neither the record nor the control pointers are updated, and ExecuteFlow is not
				// reached for this change.
				this.parentTask.tableXIDokDoD.Rok = (System.Int32) EdittableXIDokDoD_Rok.Value;
			}
			// PreviousControl is set from the editor field, not from sender, and CurrentControl
			// takes whatever this.ActiveControl holds when the event fires. The flow can then see
			// both which editor was left and which control of this row is active now.
			this.parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Rok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs whether or not a value was written. Leaving an unchanged, disabled
			// or read-only editor still triggers the flow, with sender as the control left and
			// ActiveControl as the target.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Text editors copy their Text property as it stands, with no trimming, null check or
		/// conversion in this handler; the record receives exactly what the editor shows.
		/// </summary>
		private void EdittableXIDokDoD_RodzajDokumentow_Validated(object sender, EventArgs e) {
			if(this.parentTask.executionControl.BindControls && EdittableXIDokDoD_RodzajDokumentow.Enabled && !EdittableXIDokDoD_RodzajDokumentow.ReadOnly && EdittableXIDokDoD_RodzajDokumentow.IsUserModified) {				
				this.parentTask.tableXIDokDoD.RodzajDokumentow = EdittableXIDokDoD_RodzajDokumentow.Text;
			}
			// The pointers are always updated after the write-back, so when ExecuteFlow starts,
			// the record already holds the new RodzajDokumentow value if one was copied.
			this.parentTask.executionControl.PreviousControl = EdittableXIDokDoD_RodzajDokumentow;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// NrSystemu is written back as plain text under the same four-part guard; an edit made
		/// while BindControls is false is dropped here, but the flow still runs.
		/// </summary>
		private void EdittableXIDokDoD_NrSystemu_Validated(object sender, EventArgs e) {
			if(this.parentTask.executionControl.BindControls && EdittableXIDokDoD_NrSystemu.Enabled && !EdittableXIDokDoD_NrSystemu.ReadOnly && EdittableXIDokDoD_NrSystemu.IsUserModified) {				
				this.parentTask.tableXIDokDoD.NrSystemu = EdittableXIDokDoD_NrSystemu.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableXIDokDoD_NrSystemu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Unlike the other text editors, this one writes to CzyZaksFK_String rather than
		/// CzyZaksFK. Any turning of the text into the field's own value is left to that property
		/// and is not done here.
		/// </summary>
		private void EdittableXIDokDoD_CzyZaksFK_Validated(object sender, EventArgs e) {
			if(this.parentTask.executionControl.BindControls && EdittableXIDokDoD_CzyZaksFK.Enabled && !EdittableXIDokDoD_CzyZaksFK.ReadOnly && EdittableXIDokDoD_CzyZaksFK.IsUserModified) {				
				this.parentTask.tableXIDokDoD.CzyZaksFK_String = EdittableXIDokDoD_CzyZaksFK.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableXIDokDoD_CzyZaksFK;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Info1 to Info6 each write to the Info property with the same number. Unlike the Enter
		/// handlers, these bodies name their editor directly, so wiring one to another editor would
		/// still read and write this handler's own field.
		/// </summary>
		private void EdittableXIDokDoD_Info1_Validated(object sender, EventArgs e) {
			if(this.parentTask.executionControl.BindControls && EdittableXIDokDoD_Info1.Enabled && !EdittableXIDokDoD_Info1.ReadOnly && EdittableXIDokDoD_Info1.IsUserModified) {				
				this.parentTask.tableXIDokDoD.Info1 = EdittableXIDokDoD_Info1.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Info1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Info2 follows the Info1 rule; the guard reads the Info2 editor's own Enabled, ReadOnly
		/// and IsUserModified flags, not those of sender.
		/// </summary>
		private void EdittableXIDokDoD_Info2_Validated(object sender, EventArgs e) {
			if(this.parentTask.executionControl.BindControls && EdittableXIDokDoD_Info2.Enabled && !EdittableXIDokDoD_Info2.ReadOnly && EdittableXIDokDoD_Info2.IsUserModified) {				
				this.parentTask.tableXIDokDoD.Info2 = EdittableXIDokDoD_Info2.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Info2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableXIDokDoD_Info3_Validated(object sender, EventArgs e) {
			if(this.parentTask.executionControl.BindControls && EdittableXIDokDoD_Info3.Enabled && !EdittableXIDokDoD_Info3.ReadOnly && EdittableXIDokDoD_Info3.IsUserModified) {				
				this.parentTask.tableXIDokDoD.Info3 = EdittableXIDokDoD_Info3.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Info3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Info4 is written back under the same guard; an unmodified editor leaves the record
		/// untouched while still updating the pointers and running the flow.
		/// </summary>
		private void EdittableXIDokDoD_Info4_Validated(object sender, EventArgs e) {
			if(this.parentTask.executionControl.BindControls && EdittableXIDokDoD_Info4.Enabled && !EdittableXIDokDoD_Info4.ReadOnly && EdittableXIDokDoD_Info4.IsUserModified) {				
				this.parentTask.tableXIDokDoD.Info4 = EdittableXIDokDoD_Info4.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Info4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableXIDokDoD_Info5_Validated(object sender, EventArgs e) {
			if(this.parentTask.executionControl.BindControls && EdittableXIDokDoD_Info5.Enabled && !EdittableXIDokDoD_Info5.ReadOnly && EdittableXIDokDoD_Info5.IsUserModified) {				
				this.parentTask.tableXIDokDoD.Info5 = EdittableXIDokDoD_Info5.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Info5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Info6 ends the Info group. Its PreviousControl is the Info6 editor even if some other
		/// control raised the event, since the field is used here, not sender.
		/// </summary>
		private void EdittableXIDokDoD_Info6_Validated(object sender, EventArgs e) {
			if(this.parentTask.executionControl.BindControls && EdittableXIDokDoD_Info6.Enabled && !EdittableXIDokDoD_Info6.ReadOnly && EdittableXIDokDoD_Info6.IsUserModified) {				
				this.parentTask.tableXIDokDoD.Info6 = EdittableXIDokDoD_Info6.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Info6;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// NrDokumentu copies Text under the same guard; the flow then runs with this editor as
		/// PreviousControl.
		/// </summary>
		private void EdittableXIDokDoD_NrDokumentu_Validated(object sender, EventArgs e) {
			if(this.parentTask.executionControl.BindControls && EdittableXIDokDoD_NrDokumentu.Enabled && !EdittableXIDokDoD_NrDokumentu.ReadOnly && EdittableXIDokDoD_NrDokumentu.IsUserModified) {				
				this.parentTask.tableXIDokDoD.NrDokumentu = EdittableXIDokDoD_NrDokumentu.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableXIDokDoD_NrDokumentu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Date editors pass Value straight through with no cast, unlike Rok, so the table property
		/// must accept the editor's Value type as it is for the code to compile.
		/// </summary>
		private void EdittableXIDokDoD_DataWystawienia_Validated(object sender, EventArgs e) {
			if(this.parentTask.executionControl.BindControls && EdittableXIDokDoD_DataWystawienia.Enabled && !EdittableXIDokDoD_DataWystawienia.ReadOnly && EdittableXIDokDoD_DataWystawienia.IsUserModified) {				
				// The date is stored before the pointers and the flow step. A flow rule reading
				// DataWystawienia from the record therefore already sees the edited date.
				this.parentTask.tableXIDokDoD.DataWystawienia = EdittableXIDokDoD_DataWystawienia.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableXIDokDoD_DataWystawienia;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// DataSprzedazyWplywu uses the same guarded copy of Value followed by the pointer updates
		/// and ExecuteFlow.
		/// </summary>
		private void EdittableXIDokDoD_DataSprzedazyWplywu_Validated(object sender, EventArgs e) {
			if(this.parentTask.executionControl.BindControls && EdittableXIDokDoD_DataSprzedazyWplywu.Enabled && !EdittableXIDokDoD_DataSprzedazyWplywu.ReadOnly && EdittableXIDokDoD_DataSprzedazyWplywu.IsUserModified) {				
				this.parentTask.tableXIDokDoD.DataSprzedazyWplywu = EdittableXIDokDoD_DataSprzedazyWplywu.Value;
			}
			// Setting PreviousControl before CurrentControl matches every other Validated handler,
			// so both pointers are settled before ExecuteFlow receives the task.
			this.parentTask.executionControl.PreviousControl = EdittableXIDokDoD_DataSprzedazyWplywu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		#endregion

	}

}

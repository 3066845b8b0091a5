/*
 * Keeps the task's record in step with a row of editable fields and passes control to a shared
 * flow engine whenever the user moves between those fields. Each field has an Enter handler and a
 * Validated handler. The Enter handler records the focused control in parentTask.executionControl
 * and clears the status line when a control change is reported. The Validated handler copies the
 * field's content into parentTask.tableROB_Ogolny_z_Typem and then calls ExecuteFlow. The copy
 * happens only when binding is on and the field is enabled, editable and user-modified, but the
 * flow call happens either way. PreviousControl and CurrentControl are set just before
 * ExecuteFlow, so the engine sees which field was left and which control is active.
 */
using KMPRuntime.UI;
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using EMat.iBrows_251_294 ;

namespace EMat.iBrows_251_294 {
	public partial class Browse_ROB_Ogolny_z_TypemTableRow : System.Windows.Forms.UserControl {

		/// <summary>
		/// WinForms raises Validated only when Validating was not cancelled, so this handler runs
		/// only after the Kl_3_1 box has been accepted. It first commits the text and then lets the
		/// flow react to leaving the field.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_1_Validated(
			object sender,
			System.EventArgs e) {
			// A write needs all four conditions. If BindControls is off, or the field is disabled,
			// read-only or not edited by the user, the record keeps its current value. For
			// example, tabbing through Kl_3_1 without typing leaves IsUserModified false, so
			// nothing is copied, yet the three flow lines below still run.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_1.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_1.IsUserModified)  {
				// The box's Text goes into the record as it is, with no parsing or trimming in
				// this handler.
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_1 = EdittableROB_Ogolny_z_Typem_Kl_3_1.Text;
			} 
			// PreviousControl names this field directly rather than using sender, so the flow is
			// told which field was just left.
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_Kl_3_1;
			// This overwrites the CurrentControl value stored by the Enter handlers with whatever
			// this UserControl reports as active at validation time. The same control is passed as
			// ExecuteFlow's third argument, so both must be set in this order, before the call.
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			// The flow runs after the write, so any logic it triggers already sees the newly
			// committed Kl_3_1 value.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Stores the entered field as the current control before calling HasControlChanged, so
		/// that check is made against the control just stored.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_2_Enter(
			object sender,
			System.EventArgs e) {
			// The cast assumes the event source is a Control. A sender of any other type would
			// throw InvalidCastException here.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// The status line is reset only when a change is reported. When HasControlChanged
				// returns false, the existing message stays visible.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Kl_3_2 follows the same commit-then-flow sequence as Kl_3_1, writing to its own record
		/// field.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_2_Validated(
			object sender,
			System.EventArgs e) {
			// The guard, the assignment and the PreviousControl line all name the Kl_3_2 control
			// directly, so renaming that control means changing all three together.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_2.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_2.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_2 = EdittableROB_Ogolny_z_Typem_Kl_3_2.Text;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_Kl_3_2;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Kl_3_3 uses the same Enter bookkeeping: the current control is recorded first, then the
		/// status line may be cleared.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_3_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// If Validating is cancelled on Kl_3_3, this handler does not run at all, so neither the
		/// write nor ExecuteFlow happens and the previous-control bookkeeping is not updated.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_3_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_3.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_3.IsUserModified)  {
				// Only the Kl_3_3 member of the record is touched; the other fields of
				// tableROB_Ogolny_z_Typem are left as they are.
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_3 = EdittableROB_Ogolny_z_Typem_Kl_3_3.Text;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_Kl_3_3;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Kl_3_4 uses the same Enter handling. It never writes to the record, it only updates
		/// focus tracking.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_4_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Kl_3_4 repeats the pattern. The record is written before PreviousControl and
		/// CurrentControl change, so the flow sees data and focus state that agree.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_4_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_4.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_4.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_4 = EdittableROB_Ogolny_z_Typem_Kl_3_4.Text;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_Kl_3_4;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Kl_3_5 uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_5_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Kl_3_5 commits its text under the same four-part guard, then hands over to the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_5_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_5.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_5.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_5 = EdittableROB_Ogolny_z_Typem_Kl_3_5.Text;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_Kl_3_5;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Kl_3_6 uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_6_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Kl_3_6 commits its text, then hands over to the flow in the same order as the other Kl_3
		/// fields.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_6_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_6.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_6.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_6 = EdittableROB_Ogolny_z_Typem_Kl_3_6.Text;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_Kl_3_6;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Kl_3_7 uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_7_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Kl_3_7 is the last of the Kl_3 text fields. Its write and flow call follow the same
		/// sequence.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_7_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_7.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_7.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_7 = EdittableROB_Ogolny_z_Typem_Kl_3_7.Text;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_Kl_3_7;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// A1 is the first of the A fields. Its Enter handler records the current control in the
		/// same way as the Kl_3 fields.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A1_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The A fields copy Text into the record just like the Kl_3 fields. Only the target member
		/// differs.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A1_Validated(
			object sender,
			System.EventArgs e) {
			// As for the other fields, a disabled or read-only A1 never changes the record but
			// still triggers the flow when validated.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A1.Enabled && !EdittableROB_Ogolny_z_Typem_A1.ReadOnly && EdittableROB_Ogolny_z_Typem_A1.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.A1 = EdittableROB_Ogolny_z_Typem_A1.Text;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_A1;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// A2 uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A2_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A2 commits its text under the shared guard, then calls the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A2_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A2.Enabled && !EdittableROB_Ogolny_z_Typem_A2.ReadOnly && EdittableROB_Ogolny_z_Typem_A2.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.A2 = EdittableROB_Ogolny_z_Typem_A2.Text;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_A2;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// A3 uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A3_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A3 commits its text, then calls the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A3_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A3.Enabled && !EdittableROB_Ogolny_z_Typem_A3.ReadOnly && EdittableROB_Ogolny_z_Typem_A3.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.A3 = EdittableROB_Ogolny_z_Typem_A3.Text;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_A3;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// A4 uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A4_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A4 commits its text, then calls the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A4_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A4.Enabled && !EdittableROB_Ogolny_z_Typem_A4.ReadOnly && EdittableROB_Ogolny_z_Typem_A4.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.A4 = EdittableROB_Ogolny_z_Typem_A4.Text;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_A4;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// A5 uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A5_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A5 is the last A field. It commits its text, then calls the flow in the same order as
		/// the others.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A5_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A5.Enabled && !EdittableROB_Ogolny_z_Typem_A5.ReadOnly && EdittableROB_Ogolny_z_Typem_A5.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.A5 = EdittableROB_Ogolny_z_Typem_A5.Text;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_A5;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// N1_Obroty is the first of the N fields. Its Enter handler is identical to the text
		/// fields' handler.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N1_Obroty_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The N fields differ from the text fields in two ways. They read the control's Value
		/// instead of Text, and they write into a member nested under N1 rather than into a
		/// top-level member of the record.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N1_Obroty_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N1_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N1_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N1_Obroty.IsUserModified)  {
				// Value is assigned straight to Obroty with no string conversion in this handler.
				// If N1 is a reference type, it must be non-null at this point or the assignment
				// throws NullReferenceException.
				parentTask.tableROB_Ogolny_z_Typem.N1.Obroty = EdittableROB_Ogolny_z_Typem_N1_Obroty.Value;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_N1_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// N2_Obroty uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N2_Obroty commits its Value into N2.Obroty, then calls the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N2_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N2_Obroty.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.N2.Obroty = EdittableROB_Ogolny_z_Typem_N2_Obroty.Value;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_N2_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// N3_Obroty uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N3_Obroty commits its Value into N3.Obroty, then calls the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N3_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N3_Obroty.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.N3.Obroty = EdittableROB_Ogolny_z_Typem_N3_Obroty.Value;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_N3_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// N4_Obroty uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N4_Obroty_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N4_Obroty commits its Value into N4.Obroty, then calls the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N4_Obroty_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N4_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N4_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N4_Obroty.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.N4.Obroty = EdittableROB_Ogolny_z_Typem_N4_Obroty.Value;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_N4_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// N5_Obroty uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N5_Obroty_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N5_Obroty commits its Value into N5.Obroty, then calls the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N5_Obroty_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N5_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N5_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N5_Obroty.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.N5.Obroty = EdittableROB_Ogolny_z_Typem_N5_Obroty.Value;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_N5_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// N6_Obroty uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N6_Obroty_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N6_Obroty commits its Value into N6.Obroty, then calls the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N6_Obroty_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N6_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N6_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N6_Obroty.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.N6.Obroty = EdittableROB_Ogolny_z_Typem_N6_Obroty.Value;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_N6_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// N7_Obroty uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N7_Obroty_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N7_Obroty commits its Value into N7.Obroty, then calls the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N7_Obroty_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N7_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N7_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N7_Obroty.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.N7.Obroty = EdittableROB_Ogolny_z_Typem_N7_Obroty.Value;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_N7_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// N8_Obroty uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N8_Obroty_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N8_Obroty commits its Value into N8.Obroty, then calls the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N8_Obroty_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N8_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N8_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N8_Obroty.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.N8.Obroty = EdittableROB_Ogolny_z_Typem_N8_Obroty.Value;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_N8_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// N9_Obroty uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N9_Obroty_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N9_Obroty commits its Value into N9.Obroty, then calls the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N9_Obroty_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N9_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N9_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N9_Obroty.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.N9.Obroty = EdittableROB_Ogolny_z_Typem_N9_Obroty.Value;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_N9_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// N10_Obroty uses the same Enter handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N10_Obroty_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N10_Obroty is the last N field. It commits its Value into N10.Obroty, then calls the
		/// flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N10_Obroty_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N10_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N10_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N10_Obroty.IsUserModified)  {
				parentTask.tableROB_Ogolny_z_Typem.N10.Obroty = EdittableROB_Ogolny_z_Typem_N10_Obroty.Value;
			} 
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_N10_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// D1_Data uses the same Enter handling as every other field.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_D1_Data_Enter(
			object sender,
			System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// D1_Data works like the N fields: the control's Value goes into a nested member, here
		/// D1.Data, under the same four-part guard.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_D1_Data_Validated(
			object sender,
			System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D1_Data.Enabled && !EdittableROB_Ogolny_z_Typem_D1_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D1_Data.IsUserModified)  {
				// If D1 is a reference type, it must be non-null here, for the same reason as N1
				// above.
				parentTask.tableROB_Ogolny_z_Typem.D1.Data = EdittableROB_Ogolny_z_Typem_D1_Data.Value;
			} 
			// As in every Validated handler, PreviousControl is set after the write and before
			// ExecuteFlow. The flow can then compare the field just left with the control now
			// active.
			parentTask.executionControl.PreviousControl=EdittableROB_Ogolny_z_Typem_D1_Data;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// D2_Data's Enter handler records the focused control and may clear the status line, the
		/// same as the other Enter handlers.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_D2_Data_Enter(
			object sender,
			System.EventArgs e) {
			// CurrentControl is overwritten on every Enter, so after focus moves, only the most
			// recently entered field is remembered here.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}

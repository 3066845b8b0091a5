/*
 * Keeps the fields of one table row and a shared focus tracker in step with a set of editable
 * controls on this row control. Each Enter handler marks the entered control as current on
 * parentTask.executionControl and clears the status bar when that tracker reports a control
 * change. Each Validated handler first copies the editor's Value into the matching wartosc field
 * of parentTask.tableASMag. It does so only when binding is on and the editor is enabled, writable
 * and user-modified. It then records the previous and current controls and calls ExecuteFlow. The
 * undef makes DBG undefined for the rest of this file, so any #if DBG code here is left out.
 */
#undef DBG
using KMPRuntime.Flow;
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;


namespace EMat.iBrows_180_250 {
	public partial class Browse_ASMagTableRow : System.Windows.Forms.UserControl {

		/// <summary>
		/// Runs after the WPrz10 editor passes validation; the write-back, the focus bookkeeping
		/// and ExecuteFlow happen in that fixed order, so the flow always sees the table already
		/// updated.
		/// </summary>
		private void EdittableASMag_WPrz10_wartosc_Validated(object sender, System.EventArgs e) {
			// The && chain stops at the first false test, so with BindControls false none of the
			// editor's properties are read and tableASMag.WPrz10 keeps its value; a disabled,
			// read-only or unmodified editor is likewise never copied back.
			if (parentTask.executionControl.BindControls && EdittableASMag_WPrz10_wartosc.Enabled && !EdittableASMag_WPrz10_wartosc.ReadOnly && EdittableASMag_WPrz10_wartosc.IsUserModified) {
				parentTask.tableASMag.WPrz10.wartosc = EdittableASMag_WPrz10_wartosc.Value;
			}
			// These three steps run whether or not the value was written, so leaving an untouched
			// editor still moves the tracker on and still runs the flow.
			parentTask.executionControl.PreviousControl = EdittableASMag_WPrz10_wartosc;
			// ActiveControl is read from this UserControl at Validated time, so it is whichever
			// control it reports active at that moment, and ExecuteFlow receives the same control
			// as its third argument.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender is cast to Control; a sender of any other type would throw
			// InvalidCastException here, after the table write has already happened.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter for the WPrz11 editor: CurrentControl is set before HasControlChanged is asked, so
		/// the tracker's check already sees this editor as current.
		/// </summary>
		private void EdittableASMag_WPrz11_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// An empty string clears the status text; when HasControlChanged returns false,
				// the message already shown stays.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Example: the user edits WPrz11 and tabs on; with BindControls true and the editor
		/// enabled, writable and flagged IsUserModified, its Value lands in
		/// tableASMag.WPrz11.wartosc before the flow runs.
		/// </summary>
		private void EdittableASMag_WPrz11_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WPrz11_wartosc.Enabled && !EdittableASMag_WPrz11_wartosc.ReadOnly && EdittableASMag_WPrz11_wartosc.IsUserModified) {
				parentTask.tableASMag.WPrz11.wartosc = EdittableASMag_WPrz11_wartosc.Value;
			}
			// PreviousControl names the WPrz11 editor field itself rather than sender, while the
			// flow call below passes sender.
			parentTask.executionControl.PreviousControl = EdittableASMag_WPrz11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Only the tracker and the status bar change on entry; no table field is read or written
		/// here.
		/// </summary>
		private void EdittableASMag_WPrz12_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// A read-only WPrz12 editor leaves tableASMag.WPrz12.wartosc unchanged, yet the flow below
		/// still runs with this editor recorded as previous control.
		/// </summary>
		private void EdittableASMag_WPrz12_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WPrz12_wartosc.Enabled && !EdittableASMag_WPrz12_wartosc.ReadOnly && EdittableASMag_WPrz12_wartosc.IsUserModified) {
				parentTask.tableASMag.WPrz12.wartosc = EdittableASMag_WPrz12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WPrz12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// CurrentControl comes from sender, so the control that raised the event becomes current,
		/// whichever editor this handler is attached to.
		/// </summary>
		private void EdittableASMag_WRoz01_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// First of the WRoz editors; their Validated handlers write into tableASMag.WRoz01 through
		/// WRoz12 under the same four-part guard.
		/// </summary>
		private void EdittableASMag_WRoz01_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WRoz01_wartosc.Enabled && !EdittableASMag_WRoz01_wartosc.ReadOnly && EdittableASMag_WRoz01_wartosc.IsUserModified) {
				// The editor's Value is assigned straight to wartosc, with no conversion or range
				// check in this handler.
				parentTask.tableASMag.WRoz01.wartosc = EdittableASMag_WRoz01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WRoz01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Nothing on entry depends on BindControls, so the tracker is updated even while bound
		/// writes are switched off.
		/// </summary>
		private void EdittableASMag_WRoz02_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// If IsUserModified is false, tableASMag.WRoz02.wartosc is not overwritten, even though
		/// validation passed and the flow still runs.
		/// </summary>
		private void EdittableASMag_WRoz02_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WRoz02_wartosc.Enabled && !EdittableASMag_WRoz02_wartosc.ReadOnly && EdittableASMag_WRoz02_wartosc.IsUserModified) {
				parentTask.tableASMag.WRoz02.wartosc = EdittableASMag_WRoz02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WRoz02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering a different editor gives HasControlChanged a new CurrentControl to judge, here
		/// the WRoz03 editor.
		/// </summary>
		private void EdittableASMag_WRoz03_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Enabled is tested before ReadOnly, so a disabled WRoz03 editor is skipped whatever its
		/// ReadOnly setting.
		/// </summary>
		private void EdittableASMag_WRoz03_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WRoz03_wartosc.Enabled && !EdittableASMag_WRoz03_wartosc.ReadOnly && EdittableASMag_WRoz03_wartosc.IsUserModified) {
				parentTask.tableASMag.WRoz03.wartosc = EdittableASMag_WRoz03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WRoz03_wartosc;
			// Replaces the CurrentControl set on entry with the control now active, so the tracker
			// has moved on before ExecuteFlow is called.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry into WRoz04 clears the status bar only through HasControlChanged; there is no
		/// direct check of the message text.
		/// </summary>
		private void EdittableASMag_WRoz04_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Copies into tableASMag.WRoz04.wartosc only when all four guard tests hold; otherwise the
		/// row keeps its earlier value.
		/// </summary>
		private void EdittableASMag_WRoz04_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WRoz04_wartosc.Enabled && !EdittableASMag_WRoz04_wartosc.ReadOnly && EdittableASMag_WRoz04_wartosc.IsUserModified) {
				parentTask.tableASMag.WRoz04.wartosc = EdittableASMag_WRoz04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WRoz04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is always the last step, so anything it changes on the tracker overrides
			// the two assignments above.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Same entry order as above: assign CurrentControl, then test for a change, for the WRoz05
		/// editor.
		/// </summary>
		private void EdittableASMag_WRoz05_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// The write targets WRoz05 only; each editor feeds exactly one field of tableASMag, with
		/// no cross-field updates in this handler.
		/// </summary>
		private void EdittableASMag_WRoz05_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WRoz05_wartosc.Enabled && !EdittableASMag_WRoz05_wartosc.ReadOnly && EdittableASMag_WRoz05_wartosc.IsUserModified) {
				parentTask.tableASMag.WRoz05.wartosc = EdittableASMag_WRoz05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WRoz05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering WRoz06 does not touch PreviousControl; only Validated handlers set it.
		/// </summary>
		private void EdittableASMag_WRoz06_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// With BindControls true but the WRoz06 editor disabled, the guard fails at the second
		/// test and the table stays as it was.
		/// </summary>
		private void EdittableASMag_WRoz06_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WRoz06_wartosc.Enabled && !EdittableASMag_WRoz06_wartosc.ReadOnly && EdittableASMag_WRoz06_wartosc.IsUserModified) {
				parentTask.tableASMag.WRoz06.wartosc = EdittableASMag_WRoz06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WRoz06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs even when the guard fails, so flow logic cannot assume the table field
			// just changed.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WRoz07; the status message is the only user-visible effect here.
		/// </summary>
		private void EdittableASMag_WRoz07_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// WRoz07 write-back follows the same guard; for example, a ReadOnly editor with
		/// IsUserModified true still writes nothing, because the third test fails first.
		/// </summary>
		private void EdittableASMag_WRoz07_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WRoz07_wartosc.Enabled && !EdittableASMag_WRoz07_wartosc.ReadOnly && EdittableASMag_WRoz07_wartosc.IsUserModified) {
				parentTask.tableASMag.WRoz07.wartosc = EdittableASMag_WRoz07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WRoz07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WRoz08, wired like the rest: sender becomes CurrentControl before the
		/// change test.
		/// </summary>
		private void EdittableASMag_WRoz08_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// tableASMag.WRoz08.wartosc takes the editor's Value as is; whatever Value holds at this
		/// point is what the row stores.
		/// </summary>
		private void EdittableASMag_WRoz08_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WRoz08_wartosc.Enabled && !EdittableASMag_WRoz08_wartosc.ReadOnly && EdittableASMag_WRoz08_wartosc.IsUserModified) {
				parentTask.tableASMag.WRoz08.wartosc = EdittableASMag_WRoz08_wartosc.Value;
			}
			// Recorded after the write, so the tracker's previous control always matches the
			// editor whose value was just handled.
			parentTask.executionControl.PreviousControl = EdittableASMag_WRoz08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WRoz09; repeated entries only reassign CurrentControl and re-run the
		/// change test.
		/// </summary>
		private void EdittableASMag_WRoz09_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Guarded write into tableASMag.WRoz09.wartosc, then bookkeeping and flow, in the same
		/// order as every Validated handler here.
		/// </summary>
		private void EdittableASMag_WRoz09_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WRoz09_wartosc.Enabled && !EdittableASMag_WRoz09_wartosc.ReadOnly && EdittableASMag_WRoz09_wartosc.IsUserModified) {
				parentTask.tableASMag.WRoz09.wartosc = EdittableASMag_WRoz09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WRoz09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WRoz10; it neither validates nor reads the editor's Value.
		/// </summary>
		private void EdittableASMag_WRoz10_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Writes WRoz10 only under the shared guard; the four tests are all read from this editor
		/// and the tracker, none from the table.
		/// </summary>
		private void EdittableASMag_WRoz10_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WRoz10_wartosc.Enabled && !EdittableASMag_WRoz10_wartosc.ReadOnly && EdittableASMag_WRoz10_wartosc.IsUserModified) {
				parentTask.tableASMag.WRoz10.wartosc = EdittableASMag_WRoz10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WRoz10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WRoz11, clearing the status bar only on a reported change.
		/// </summary>
		private void EdittableASMag_WRoz11_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Guarded write into tableASMag.WRoz11.wartosc; an unmodified editor leaves the stored
		/// value untouched.
		/// </summary>
		private void EdittableASMag_WRoz11_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WRoz11_wartosc.Enabled && !EdittableASMag_WRoz11_wartosc.ReadOnly && EdittableASMag_WRoz11_wartosc.IsUserModified) {
				parentTask.tableASMag.WRoz11.wartosc = EdittableASMag_WRoz11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WRoz11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WRoz12, the last of the WRoz editors.
		/// </summary>
		private void EdittableASMag_WRoz12_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Last WRoz write-back; after it, ExecuteFlow gets the WRoz12 editor as the control that
		/// lost focus.
		/// </summary>
		private void EdittableASMag_WRoz12_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WRoz12_wartosc.Enabled && !EdittableASMag_WRoz12_wartosc.ReadOnly && EdittableASMag_WRoz12_wartosc.IsUserModified) {
				parentTask.tableASMag.WRoz12.wartosc = EdittableASMag_WRoz12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WRoz12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// First of the WZak editors; their handlers mirror the WRoz ones but target
		/// tableASMag.WZak01 through WZak10.
		/// </summary>
		private void EdittableASMag_WZak01_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Writes the WZak01 editor's Value into tableASMag.WZak01.wartosc when binding is on and
		/// the editor is enabled, writable and user-modified.
		/// </summary>
		private void EdittableASMag_WZak01_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WZak01_wartosc.Enabled && !EdittableASMag_WZak01_wartosc.ReadOnly && EdittableASMag_WZak01_wartosc.IsUserModified) {
				parentTask.tableASMag.WZak01.wartosc = EdittableASMag_WZak01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WZak01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The cast of sender is repeated in each handler; the validated editor is passed to
			// ExecuteFlow as its second argument.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WZak02; sets the tracker's current control, then may clear the status
		/// message.
		/// </summary>
		private void EdittableASMag_WZak02_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Guarded write into tableASMag.WZak02.wartosc; a skipped write still records WZak02 as
		/// previous control.
		/// </summary>
		private void EdittableASMag_WZak02_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WZak02_wartosc.Enabled && !EdittableASMag_WZak02_wartosc.ReadOnly && EdittableASMag_WZak02_wartosc.IsUserModified) {
				parentTask.tableASMag.WZak02.wartosc = EdittableASMag_WZak02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WZak02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WZak03, identical in order to the other Enter handlers.
		/// </summary>
		private void EdittableASMag_WZak03_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Writes WZak03 under the shared guard; with BindControls false the table is never touched
		/// from this editor.
		/// </summary>
		private void EdittableASMag_WZak03_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WZak03_wartosc.Enabled && !EdittableASMag_WZak03_wartosc.ReadOnly && EdittableASMag_WZak03_wartosc.IsUserModified) {
				parentTask.tableASMag.WZak03.wartosc = EdittableASMag_WZak03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WZak03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WZak04; HasControlChanged is consulted after CurrentControl is
		/// updated.
		/// </summary>
		private void EdittableASMag_WZak04_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Guarded write into tableASMag.WZak04.wartosc before the flow runs.
		/// </summary>
		private void EdittableASMag_WZak04_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WZak04_wartosc.Enabled && !EdittableASMag_WZak04_wartosc.ReadOnly && EdittableASMag_WZak04_wartosc.IsUserModified) {
				parentTask.tableASMag.WZak04.wartosc = EdittableASMag_WZak04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WZak04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WZak05.
		/// </summary>
		private void EdittableASMag_WZak05_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Guarded write into tableASMag.WZak05.wartosc, then the previous and current controls are
		/// recorded.
		/// </summary>
		private void EdittableASMag_WZak05_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WZak05_wartosc.Enabled && !EdittableASMag_WZak05_wartosc.ReadOnly && EdittableASMag_WZak05_wartosc.IsUserModified) {
				parentTask.tableASMag.WZak05.wartosc = EdittableASMag_WZak05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WZak05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WZak06.
		/// </summary>
		private void EdittableASMag_WZak06_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Guarded write into tableASMag.WZak06.wartosc; a disabled editor is skipped at the second
		/// test.
		/// </summary>
		private void EdittableASMag_WZak06_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WZak06_wartosc.Enabled && !EdittableASMag_WZak06_wartosc.ReadOnly && EdittableASMag_WZak06_wartosc.IsUserModified) {
				parentTask.tableASMag.WZak06.wartosc = EdittableASMag_WZak06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WZak06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WZak07.
		/// </summary>
		private void EdittableASMag_WZak07_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Guarded write into tableASMag.WZak07.wartosc, followed by the flow.
		/// </summary>
		private void EdittableASMag_WZak07_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WZak07_wartosc.Enabled && !EdittableASMag_WZak07_wartosc.ReadOnly && EdittableASMag_WZak07_wartosc.IsUserModified) {
				parentTask.tableASMag.WZak07.wartosc = EdittableASMag_WZak07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WZak07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WZak08.
		/// </summary>
		private void EdittableASMag_WZak08_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Guarded write into tableASMag.WZak08.wartosc; a read-only editor is skipped at the third
		/// test.
		/// </summary>
		private void EdittableASMag_WZak08_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WZak08_wartosc.Enabled && !EdittableASMag_WZak08_wartosc.ReadOnly && EdittableASMag_WZak08_wartosc.IsUserModified) {
				parentTask.tableASMag.WZak08.wartosc = EdittableASMag_WZak08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WZak08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WZak09.
		/// </summary>
		private void EdittableASMag_WZak09_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Guarded write into tableASMag.WZak09.wartosc.
		/// </summary>
		private void EdittableASMag_WZak09_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WZak09_wartosc.Enabled && !EdittableASMag_WZak09_wartosc.ReadOnly && EdittableASMag_WZak09_wartosc.IsUserModified) {
				parentTask.tableASMag.WZak09.wartosc = EdittableASMag_WZak09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WZak09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for WZak10, the last editor handled here.
		/// </summary>
		private void EdittableASMag_WZak10_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Last write-back: copies the WZak10 editor's Value into tableASMag.WZak10.wartosc under
		/// the same guard, then records focus and runs the flow.
		/// </summary>
		private void EdittableASMag_WZak10_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableASMag_WZak10_wartosc.Enabled && !EdittableASMag_WZak10_wartosc.ReadOnly && EdittableASMag_WZak10_wartosc.IsUserModified) {
				parentTask.tableASMag.WZak10.wartosc = EdittableASMag_WZak10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WZak10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

	}
}

/*
 * Each editor in this table row gets handlers that keep a shared execution-control object informed
 * about focus, and that copy edited values back into matching fields of the parent task's ASMag
 * table. An Enter handler records the editor as the current control and replaces the main status
 * message when HasControlChanged reports a change. A Validated handler first writes the editor's
 * Value into that field's wartosc member, but only when four conditions hold. It then records the
 * previous and current controls and runs the task's flow. Every handler pair has this shape and
 * differs only in the editor and field it uses.
 */
#pragma warning disable 1591
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace  EMat.iBrows_180_250 {

	/// <summary>
	/// Parent task: Browse_ASMag
	/// </summary>

	public partial class Browse_ASMagTableRow : System.Windows.Forms.UserControl {
		
		/// <summary>
		/// Runs once the editor has passed validation. By then focus is leaving it, so the handler
		/// both commits the value and hands control to the flow engine.
		/// </summary>
		private void EdittableASMag_WZuz11_wartosc_Validated(object sender, System.EventArgs e) {
			// The guard short-circuits from left to right, so with BindControls false no editor
			// property is read and nothing is written. A disabled or read-only editor, or one not
			// flagged IsUserModified, also leaves the table field untouched.
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WZuz11_wartosc)).Enabled && !((EdittableASMag_WZuz11_wartosc)).ReadOnly && ((EdittableASMag_WZuz11_wartosc)).IsUserModified) {
				// Worked case: BindControls true, Enabled true, ReadOnly false and IsUserModified
				// true give a write. Changing only ReadOnly to true skips the write, and the field
				// keeps its old value.
				parentTask.tableASMag.WZuz11.wartosc = EdittableASMag_WZuz11_wartosc.Value;
			}
			// This assignment and the two lines below it run whether or not the value was written,
			// so focus tracking stays current even for read-only or disabled editors.
			parentTask.executionControl.PreviousControl = EdittableASMag_WZuz11_wartosc;
			// CurrentControl takes the row's ActiveControl at the moment validation fires, not
			// this editor. It can therefore differ from what the Enter handler stored when focus
			// arrived.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called last, so the flow sees the updated table field and both control references.
			// The cast throws InvalidCastException if sender is not a Control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Only records focus; entering an editor never changes table data.
		/// </summary>
		private void EdittableASMag_WZuz12_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// HasControlChanged is called after CurrentControl has been set, so it is asked about
			// the newly entered editor.
			if (parentTask.executionControl.HasControlChanged()) {
				// When HasControlChanged returns false, this call is skipped and the existing
				// status text stays on screen.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same commit-then-flow sequence as above, aimed at the WZuz12 field.
		/// </summary>
		private void EdittableASMag_WZuz12_wartosc_Validated(object sender, System.EventArgs e) {
			// The guard reads the named WZuz12 editor directly rather than sender, so the state
			// that is checked is always that editor's own.
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WZuz12_wartosc)).Enabled && !((EdittableASMag_WZuz12_wartosc)).ReadOnly && ((EdittableASMag_WZuz12_wartosc)).IsUserModified) {
				parentTask.tableASMag.WZuz12.wartosc = EdittableASMag_WZuz12_wartosc.Value;
			}
			// PreviousControl names the WZuz12 editor even when the guard blocked the write.
			parentTask.executionControl.PreviousControl = EdittableASMag_WZuz12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The cast of sender happens before any state changes, so a non-Control sender throws and
		/// leaves CurrentControl as it was.
		/// </summary>
		private void EdittableASMag_WBORR_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes to tableASMag.WBORR.wartosc under the same four-part guard.
		/// </summary>
		private void EdittableASMag_WBORR_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WBORR_wartosc)).Enabled && !((EdittableASMag_WBORR_wartosc)).ReadOnly && ((EdittableASMag_WBORR_wartosc)).IsUserModified) {
				parentTask.tableASMag.WBORR.wartosc = EdittableASMag_WBORR_wartosc.Value;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow so that the flow can
			// read them; calling the flow first would let it see the values left by an earlier
			// event.
			parentTask.executionControl.PreviousControl = EdittableASMag_WBORR_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// WBZOO follows the same pattern: the current control is set first, then the status check
		/// runs.
		/// </summary>
		private void EdittableASMag_WBZOO_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Commits the WBZOO editor's value and then runs the flow.
		/// </summary>
		private void EdittableASMag_WBZOO_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WBZOO_wartosc)).Enabled && !((EdittableASMag_WBZOO_wartosc)).ReadOnly && ((EdittableASMag_WBZOO_wartosc)).IsUserModified) {
				// The editor's Value is assigned directly to the wartosc member, with no
				// conversion or range check in this handler.
				parentTask.tableASMag.WBZOO.wartosc = EdittableASMag_WBZOO_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WBZOO_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// WSprS01 begins a numbered series of editors, 01 to 12, whose handlers differ only in
		/// that suffix.
		/// </summary>
		private void EdittableASMag_WSprS01_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WSprS01; it follows the same guard, record and flow order as the
		/// earlier handlers.
		/// </summary>
		private void EdittableASMag_WSprS01_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WSprS01_wartosc)).Enabled && !((EdittableASMag_WSprS01_wartosc)).ReadOnly && ((EdittableASMag_WSprS01_wartosc)).IsUserModified) {
				// Only tableASMag.WSprS01 is changed; the other WSprS fields are left as they
				// were.
				parentTask.tableASMag.WSprS01.wartosc = EdittableASMag_WSprS01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WSprS01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS02.
		/// </summary>
		private void EdittableASMag_WSprS02_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WSprS02 commit; an editor whose value did not pass the guard still passes through
		/// ExecuteFlow as the from-control.
		/// </summary>
		private void EdittableASMag_WSprS02_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WSprS02_wartosc)).Enabled && !((EdittableASMag_WSprS02_wartosc)).ReadOnly && ((EdittableASMag_WSprS02_wartosc)).IsUserModified) {
				parentTask.tableASMag.WSprS02.wartosc = EdittableASMag_WSprS02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WSprS02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS03.
		/// </summary>
		private void EdittableASMag_WSprS03_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WSprS03 commit and flow run.
		/// </summary>
		private void EdittableASMag_WSprS03_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WSprS03_wartosc)).Enabled && !((EdittableASMag_WSprS03_wartosc)).ReadOnly && ((EdittableASMag_WSprS03_wartosc)).IsUserModified) {
				parentTask.tableASMag.WSprS03.wartosc = EdittableASMag_WSprS03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WSprS03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS04.
		/// </summary>
		private void EdittableASMag_WSprS04_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WSprS04 commit; BindControls is checked first, so turning binding off stops write-back
		/// from every editor in the row at once.
		/// </summary>
		private void EdittableASMag_WSprS04_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WSprS04_wartosc)).Enabled && !((EdittableASMag_WSprS04_wartosc)).ReadOnly && ((EdittableASMag_WSprS04_wartosc)).IsUserModified) {
				parentTask.tableASMag.WSprS04.wartosc = EdittableASMag_WSprS04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WSprS04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS05.
		/// </summary>
		private void EdittableASMag_WSprS05_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WSprS05 commit and flow run.
		/// </summary>
		private void EdittableASMag_WSprS05_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WSprS05_wartosc)).Enabled && !((EdittableASMag_WSprS05_wartosc)).ReadOnly && ((EdittableASMag_WSprS05_wartosc)).IsUserModified) {
				parentTask.tableASMag.WSprS05.wartosc = EdittableASMag_WSprS05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WSprS05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS06.
		/// </summary>
		private void EdittableASMag_WSprS06_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WSprS06 commit; the sender and the PreviousControl value refer to the same editor here.
		/// </summary>
		private void EdittableASMag_WSprS06_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WSprS06_wartosc)).Enabled && !((EdittableASMag_WSprS06_wartosc)).ReadOnly && ((EdittableASMag_WSprS06_wartosc)).IsUserModified) {
				parentTask.tableASMag.WSprS06.wartosc = EdittableASMag_WSprS06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WSprS06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS07.
		/// </summary>
		private void EdittableASMag_WSprS07_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WSprS07 commit and flow run.
		/// </summary>
		private void EdittableASMag_WSprS07_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WSprS07_wartosc)).Enabled && !((EdittableASMag_WSprS07_wartosc)).ReadOnly && ((EdittableASMag_WSprS07_wartosc)).IsUserModified) {
				parentTask.tableASMag.WSprS07.wartosc = EdittableASMag_WSprS07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WSprS07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS08.
		/// </summary>
		private void EdittableASMag_WSprS08_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WSprS08 commit and flow run.
		/// </summary>
		private void EdittableASMag_WSprS08_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WSprS08_wartosc)).Enabled && !((EdittableASMag_WSprS08_wartosc)).ReadOnly && ((EdittableASMag_WSprS08_wartosc)).IsUserModified) {
				parentTask.tableASMag.WSprS08.wartosc = EdittableASMag_WSprS08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WSprS08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS09.
		/// </summary>
		private void EdittableASMag_WSprS09_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WSprS09 commit and flow run.
		/// </summary>
		private void EdittableASMag_WSprS09_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WSprS09_wartosc)).Enabled && !((EdittableASMag_WSprS09_wartosc)).ReadOnly && ((EdittableASMag_WSprS09_wartosc)).IsUserModified) {
				parentTask.tableASMag.WSprS09.wartosc = EdittableASMag_WSprS09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WSprS09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS10.
		/// </summary>
		private void EdittableASMag_WSprS10_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WSprS10 commit and flow run.
		/// </summary>
		private void EdittableASMag_WSprS10_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WSprS10_wartosc)).Enabled && !((EdittableASMag_WSprS10_wartosc)).ReadOnly && ((EdittableASMag_WSprS10_wartosc)).IsUserModified) {
				parentTask.tableASMag.WSprS10.wartosc = EdittableASMag_WSprS10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WSprS10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS11.
		/// </summary>
		private void EdittableASMag_WSprS11_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WSprS11 commit and flow run.
		/// </summary>
		private void EdittableASMag_WSprS11_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WSprS11_wartosc)).Enabled && !((EdittableASMag_WSprS11_wartosc)).ReadOnly && ((EdittableASMag_WSprS11_wartosc)).IsUserModified) {
				parentTask.tableASMag.WSprS11.wartosc = EdittableASMag_WSprS11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WSprS11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS12, the last editor in the numbered series.
		/// </summary>
		private void EdittableASMag_WSprS12_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WSprS12 commit, the last Validated handler in this part of the class.
		/// </summary>
		private void EdittableASMag_WSprS12_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((EdittableASMag_WSprS12_wartosc)).Enabled && !((EdittableASMag_WSprS12_wartosc)).ReadOnly && ((EdittableASMag_WSprS12_wartosc)).IsUserModified) {
				parentTask.tableASMag.WSprS12.wartosc = EdittableASMag_WSprS12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASMag_WSprS12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Every Validated handler ends with this call, so the flow runs once for each
			// validated editor, whether or not its value was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}

/*
 * Keeps the parent task's tableROB_Fenrarix_2004 record and its flow engine in step with the
 * editors of this row, through Enter and Validated handlers for the IRozNN quantity editors (ilosc
 * fields) and WPrzNN value editors (wartosc fields). An Enter handler records the entered control
 * as executionControl.CurrentControl and, when HasControlChanged reports true, writes an empty
 * status message through FormStack.Stack.MainHandlers. A Validated handler copies the editor's
 * Value into the matching record field only when binding is on and the user edited an enabled,
 * writable editor. It then records that editor as PreviousControl and the active child as
 * CurrentControl, and calls ExecuteFlow. The only state the handlers share is
 * parentTask.executionControl, whose two control properties each handler overwrites.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174 {
public partial class Browse_ROB_Fenrarix_2004TableRow : UserControl {

	/// <summary>
	/// Runs when the IRoz01 quantity editor finishes validation. The edited value is pushed into
	/// the record first, and only then are the focus bookkeeping and the flow call done, so
	/// ExecuteFlow already sees the new quantity in tableROB_Fenrarix_2004.IRoz01.ilosc. The
	/// Validated handlers below repeat these steps, each for its own editor and field.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz01_ilosc_Validated(object sender, System.EventArgs e) {
		// All four tests must pass before the write-back, and && stops at the first false one, so
		// with BindControls off no editor property is read at all. A disabled or ReadOnly editor,
		// or one the user has not changed, leaves the record field as it was.
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IRoz01_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IRoz01_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IRoz01_ilosc.IsUserModified) {
			// Value is assigned as it stands, with no conversion or range check here. Example:
			// binding is on and the user types 5 into this enabled, writable editor;
			// IsUserModified is true, so IRoz01.ilosc becomes 5. Were the editor ReadOnly, ilosc
			// would keep its old value, but the three lines below would still run.
			parentTask.tableROB_Fenrarix_2004.IRoz01.ilosc = EdittableROB_Fenrarix_2004_IRoz01_ilosc.Value;
		}
		// From here on the steps run whether or not the value was stored, so the flow engine hears
		// about every move out of this editor, even an unchanged or skipped one.
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IRoz01_ilosc;
		// ActiveControl is the child this UserControl reports as active when Validated fires, and
		// it becomes the new CurrentControl; ContainerControl.ActiveControl can be null when no
		// child is active.
		parentTask.executionControl.CurrentControl = ActiveControl;
		// ExecuteFlow receives the task, the control being left and the active control. sender is
		// cast to Control, so a sender of any other type throws InvalidCastException before the
		// flow runs.
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Runs when focus enters the IRoz02 quantity editor. It only updates focus state and the
	/// status line and neither reads nor writes the record.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz02_ilosc_Enter(object sender, System.EventArgs e) {
		// CurrentControl is set before HasControlChanged is queried, so the query runs with the
		// entered control already recorded.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// When HasControlChanged returns false the status message is left untouched.
		if (parentTask.executionControl.HasControlChanged()) {
			// Writes an empty string as the shared status message kept by
			// FormStack.Stack.MainHandlers.
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Same write-back and flow steps as for IRoz01, bound to IRoz02.ilosc. Each copy names its own
	/// editor in the test, the read and PreviousControl, and its own field in the assignment; these
	/// names must agree, or a value would land in another slot.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz02_ilosc_Validated(object sender, System.EventArgs e) {
		// Example: with BindControls false the test fails at its first term, none of Enabled,
		// ReadOnly or IsUserModified is checked, and IRoz02.ilosc keeps its value while the flow
		// still runs.
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IRoz02_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IRoz02_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IRoz02_ilosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.IRoz02.ilosc = EdittableROB_Fenrarix_2004_IRoz02_ilosc.Value;
		}
		// The named editor field is recorded here rather than sender; when this handler is
		// attached only to its own editor both refer to the same control.
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IRoz02_ilosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		// The flow runs after both control properties are set, so it sees the left and the active
		// control together.
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for IRoz03; the same two steps as for IRoz02, with the status message written
	/// only when HasControlChanged is true.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz03_ilosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for IRoz03, writing IRoz03.ilosc under the same four-part guard.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz03_ilosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IRoz03_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IRoz03_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IRoz03_ilosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.IRoz03.ilosc = EdittableROB_Fenrarix_2004_IRoz03_ilosc.Value;
		}
		// PreviousControl, then CurrentControl, then ExecuteFlow: the order that every Validated
		// handler keeps, so the flow call sees both properties already updated.
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IRoz03_ilosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for IRoz04; records the sender as CurrentControl before the change check.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz04_ilosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for IRoz04, writing IRoz04.ilosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz04_ilosc_Validated(object sender, System.EventArgs e) {
		// A disabled editor skips the write here, yet its Validated steps below still run and the
		// flow is still executed.
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IRoz04_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IRoz04_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IRoz04_ilosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.IRoz04.ilosc = EdittableROB_Fenrarix_2004_IRoz04_ilosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IRoz04_ilosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for IRoz05; same focus bookkeeping as the other Enter handlers.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz05_ilosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for IRoz05, writing IRoz05.ilosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz05_ilosc_Validated(object sender, System.EventArgs e) {
		// An editor whose value was set by code rather than typed is expected to report
		// IsUserModified false, and then nothing is stored.
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IRoz05_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IRoz05_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IRoz05_ilosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.IRoz05.ilosc = EdittableROB_Fenrarix_2004_IRoz05_ilosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IRoz05_ilosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for IRoz06.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz06_ilosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for IRoz06, writing IRoz06.ilosc before the flow runs.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz06_ilosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IRoz06_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IRoz06_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IRoz06_ilosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.IRoz06.ilosc = EdittableROB_Fenrarix_2004_IRoz06_ilosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IRoz06_ilosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for IRoz07.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz07_ilosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for IRoz07, writing IRoz07.ilosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz07_ilosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IRoz07_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IRoz07_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IRoz07_ilosc.IsUserModified) {
			// Example: binding on, editor enabled and writable, the user changes 3 to 4;
			// IRoz07.ilosc becomes 4 and ExecuteFlow then runs with this editor as
			// PreviousControl.
			parentTask.tableROB_Fenrarix_2004.IRoz07.ilosc = EdittableROB_Fenrarix_2004_IRoz07_ilosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IRoz07_ilosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for IRoz08.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz08_ilosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for IRoz08, writing IRoz08.ilosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz08_ilosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IRoz08_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IRoz08_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IRoz08_ilosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.IRoz08.ilosc = EdittableROB_Fenrarix_2004_IRoz08_ilosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IRoz08_ilosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for IRoz09.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz09_ilosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for IRoz09, writing IRoz09.ilosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz09_ilosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IRoz09_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IRoz09_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IRoz09_ilosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.IRoz09.ilosc = EdittableROB_Fenrarix_2004_IRoz09_ilosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IRoz09_ilosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for IRoz10.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz10_ilosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for IRoz10, writing IRoz10.ilosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz10_ilosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IRoz10_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IRoz10_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IRoz10_ilosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.IRoz10.ilosc = EdittableROB_Fenrarix_2004_IRoz10_ilosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IRoz10_ilosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for IRoz11.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz11_ilosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for IRoz11, writing IRoz11.ilosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz11_ilosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IRoz11_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IRoz11_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IRoz11_ilosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.IRoz11.ilosc = EdittableROB_Fenrarix_2004_IRoz11_ilosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IRoz11_ilosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for IRoz12, the last of the IRoz quantity editors handled here.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz12_ilosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for IRoz12, writing IRoz12.ilosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_IRoz12_ilosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IRoz12_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IRoz12_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IRoz12_ilosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.IRoz12.ilosc = EdittableROB_Fenrarix_2004_IRoz12_ilosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IRoz12_ilosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		// As in every Validated handler, the flow call is the last step, after the record and both
		// control properties are updated.
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for the first WPrz value editor; it behaves exactly like the IRoz Enter
	/// handlers and does not touch the record.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz01_wartosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for WPrz01: the same guard and flow steps, but the target is the wartosc
	/// field of WPrz01 rather than an ilosc field.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz01_wartosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WPrz01_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WPrz01_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WPrz01_wartosc.IsUserModified) {
			// Example: with binding on, the user changes this editor to 12; WPrz01.wartosc becomes
			// 12 before ExecuteFlow runs. Value is assigned without conversion, as for the
			// quantity editors.
			parentTask.tableROB_Fenrarix_2004.WPrz01.wartosc = EdittableROB_Fenrarix_2004_WPrz01_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WPrz01_wartosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for WPrz02.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz02_wartosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for WPrz02, writing WPrz02.wartosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz02_wartosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WPrz02_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WPrz02_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WPrz02_wartosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.WPrz02.wartosc = EdittableROB_Fenrarix_2004_WPrz02_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WPrz02_wartosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for WPrz03.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz03_wartosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for WPrz03, writing WPrz03.wartosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz03_wartosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WPrz03_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WPrz03_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WPrz03_wartosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.WPrz03.wartosc = EdittableROB_Fenrarix_2004_WPrz03_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WPrz03_wartosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for WPrz04.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz04_wartosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for WPrz04, writing WPrz04.wartosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz04_wartosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WPrz04_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WPrz04_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WPrz04_wartosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.WPrz04.wartosc = EdittableROB_Fenrarix_2004_WPrz04_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WPrz04_wartosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for WPrz05.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz05_wartosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for WPrz05, writing WPrz05.wartosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz05_wartosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WPrz05_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WPrz05_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WPrz05_wartosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.WPrz05.wartosc = EdittableROB_Fenrarix_2004_WPrz05_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WPrz05_wartosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for WPrz06.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz06_wartosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for WPrz06, writing WPrz06.wartosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz06_wartosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WPrz06_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WPrz06_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WPrz06_wartosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.WPrz06.wartosc = EdittableROB_Fenrarix_2004_WPrz06_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WPrz06_wartosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for WPrz07.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz07_wartosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for WPrz07, writing WPrz07.wartosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz07_wartosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WPrz07_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WPrz07_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WPrz07_wartosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.WPrz07.wartosc = EdittableROB_Fenrarix_2004_WPrz07_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WPrz07_wartosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for WPrz08.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz08_wartosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for WPrz08, writing WPrz08.wartosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz08_wartosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WPrz08_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WPrz08_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WPrz08_wartosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.WPrz08.wartosc = EdittableROB_Fenrarix_2004_WPrz08_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WPrz08_wartosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for WPrz09.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz09_wartosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for WPrz09, writing WPrz09.wartosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz09_wartosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WPrz09_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WPrz09_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WPrz09_wartosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.WPrz09.wartosc = EdittableROB_Fenrarix_2004_WPrz09_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WPrz09_wartosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for WPrz10.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz10_wartosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated handler for WPrz10, writing WPrz10.wartosc.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz10_wartosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WPrz10_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WPrz10_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WPrz10_wartosc.IsUserModified) {
			parentTask.tableROB_Fenrarix_2004.WPrz10.wartosc = EdittableROB_Fenrarix_2004_WPrz10_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WPrz10_wartosc;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Enter handler for WPrz11; like the others it only records the sender as CurrentControl and
	/// may write an empty status message.
	/// </summary>
	private void EdittableROB_Fenrarix_2004_WPrz11_wartosc_Enter(object sender, System.EventArgs e) {
		// The cast throws InvalidCastException if the event is raised with a sender that is not a
		// Control.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
}

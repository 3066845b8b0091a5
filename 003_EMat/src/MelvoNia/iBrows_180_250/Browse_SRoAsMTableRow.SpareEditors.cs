/*
 * Handles focus entry and validation for a set of numeric, date, logical and text editors on one
 * row control. Each editor has an Enter handler and a Validated handler. Enter records the editor
 * as the current control on the shared parentTask.executionControl and resets the status line when
 * that object reports a control change. Validated copies the editor's content into the matching
 * field of parentTask.tableSRoAsM, but only when binding is on and the editor is enabled, writable
 * and changed by the user. It then records the previous and current controls and calls
 * ExecuteFlow, so the flow engine always sees up-to-date focus state before it runs.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
namespace EMat.iBrows_180_250 {
	public partial class Browse_SRoAsMTableRow : System.Windows.Forms.UserControl {

		/// <summary>
		/// Runs after this editor has passed validation, whether or not anything is stored. If
		/// BindControls is false, for example, the assignment is skipped but the three flow steps
		/// below still run, so flow logic fires even when no data is written.
		/// </summary>
		private void EdittableSRoAsM_WSprS12_wartosc_Validated(object sender, System.EventArgs e) {
			// All four conditions must hold before the field is written. Binding must be on, the
			// editor enabled and not read-only, and its content marked as user-modified. A
			// disabled or read-only editor, or one whose value was only displayed, therefore
			// leaves the table field as it was. The casts to TextEditor give access to ReadOnly
			// and IsUserModified on this member.
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_WSprS12_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_WSprS12_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_WSprS12_wartosc).IsUserModified) {
				// The typed Value goes into a member nested under WSprS12 rather than straight
				// onto the table object, so the nested object must already exist when this runs.
				parentTask.tableSRoAsM.WSprS12.wartosc = this.EdittableSRoAsM_WSprS12_wartosc.Value;
			}
			// PreviousControl is set to this editor by name rather than to sender. The editor just
			// validated is recorded as the one being left, even if the same handler is wired to
			// another control.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_WSprS12_wartosc;
			// By the time Validated runs, focus has usually moved on, so ActiveControl names the
			// control being entered inside this container. Setting CurrentControl here lets
			// ExecuteFlow compare the old and new positions.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The call must come after both controls are recorded, because it receives the task,
			// the validated sender and the newly active control, and the shared executionControl
			// state must match them.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Registers the entered editor as current before any status message is touched, so
		/// HasControlChanged can compare it against the control recorded earlier.
		/// </summary>
		private void EdittableSRoAsM_Numeric_79_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status line is cleared only when a change of control is reported. Entering an
			// editor that is already current leaves whatever message is showing.
			if (parentTask.executionControl.HasControlChanged()) {
				 // An empty message is passed, so this editor shows no hint; the logical editors
				 // below pass a non-empty text instead.
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Same guard-then-flow sequence as the other Validated handlers, but the target is the
		/// Obroty member of the Numeric_79 sub-object, not a direct table field.
		/// </summary>
		private void EdittableSRoAsM_Numeric_79_Obroty_Validated(object sender, System.EventArgs e) {
			// If the user tabs through without typing, IsUserModified is false, so Obroty keeps
			// its stored value even when the editor shows something else.
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Numeric_79_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Numeric_79_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Numeric_79_Obroty).IsUserModified) {
				// Value, not Text, is stored, so the table receives the editor's converted value
				// rather than the raw characters.
				parentTask.tableSRoAsM.Numeric_79.Obroty = this.EdittableSRoAsM_Numeric_79_Obroty.Value;
			}
			// Recording this editor as previous before CurrentControl is reassigned keeps the pair
			// consistent for the flow step.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Numeric_79_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs on every Validated event, including when the guard above blocked the
			// write.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same focus bookkeeping as the other Enter handlers. Because every editor in this file
		/// updates the one shared CurrentControl, whichever handler ran last wins.
		/// </summary>
		private void EdittableSRoAsM_Numeric_80_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The empty-message reset depends on the comparison inside HasControlChanged, so the
			// order of the two statements above it matters.
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Writes Numeric_80.Obroty; each Numeric_n sub-object has its own Obroty member, so the
		/// editors do not share storage.
		/// </summary>
		private void EdittableSRoAsM_Numeric_80_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Numeric_80_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Numeric_80_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Numeric_80_Obroty).IsUserModified) {
				// The nested Numeric_80 object must be non-null here or the assignment cannot
				// complete.
				parentTask.tableSRoAsM.Numeric_80.Obroty = this.EdittableSRoAsM_Numeric_80_Obroty.Value;
			}
			// Set even when nothing was written, so focus history advances on every exit from this
			// editor.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Numeric_80_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the third Obroty editor; it differs from the two before only in the
		/// control it serves.
		/// </summary>
		private void EdittableSRoAsM_Numeric_81_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Stores into Numeric_81.Obroty under the same four-part guard.
		/// </summary>
		private void EdittableSRoAsM_Numeric_81_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Numeric_81_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Numeric_81_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Numeric_81_Obroty).IsUserModified) {
				// Value is read from the concrete field, while the guard reads it through a
				// TextEditor cast; both refer to the same editor.
				parentTask.tableSRoAsM.Numeric_81.Obroty = this.EdittableSRoAsM_Numeric_81_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Numeric_81_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The task is passed as a Control, so parentTask itself must be usable as a Control
			// for this cast to succeed.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The date editors clear the status line on entry in the same way as the numeric ones.
		/// </summary>
		private void EdittableSRoAsM_Date_82_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Unlike the Obroty editors, the date editors write straight to a top-level field of
		/// tableSRoAsM, with no intermediate sub-object.
		/// </summary>
		private void EdittableSRoAsM_Date_82_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Date_82).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Date_82).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Date_82).IsUserModified) {
				// The editor's Value is assigned directly to Date_82; any conversion between the
				// editor and the field type happens in those types, not in this handler.
				parentTask.tableSRoAsM.Date_82 = this.EdittableSRoAsM_Date_82.Value;
			}
			// Setting PreviousControl after the optional write means the flow sees the stored date
			// when it runs.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Date_82;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the second date editor; the sender cast to Control assumes the event is raised
		/// by a control.
		/// </summary>
		private void EdittableSRoAsM_Date_83_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Writes Date_83 only for a user edit in an enabled, writable editor, then runs the flow
		/// in every case.
		/// </summary>
		private void EdittableSRoAsM_Date_83_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Date_83).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Date_83).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Date_83).IsUserModified) {
				parentTask.tableSRoAsM.Date_83 = this.EdittableSRoAsM_Date_83.Value;
			}
			// Focus history is recorded whether or not the date was stored.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Date_83;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the third date editor, with the usual conditional status reset.
		/// </summary>
		private void EdittableSRoAsM_Date_84_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Same direct top-level write pattern, targeting Date_84.
		/// </summary>
		private void EdittableSRoAsM_Date_84_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Date_84).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Date_84).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableSRoAsM_Date_84).IsUserModified) {
				parentTask.tableSRoAsM.Date_84 = this.EdittableSRoAsM_Date_84.Value;
			}
			// PreviousControl, CurrentControl, ExecuteFlow: this fixed order is kept in every
			// Validated handler here.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Date_84;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The logical editors pass a non-empty hint to SetStatusMessage, so entering one of them
		/// shows that text instead of clearing the line.
		/// </summary>
		private void EdittableSRoAsM_Logical_85_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 // The hint is shown only when the control actually changed, so re-entering the
				 // same editor does not rewrite it.
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); 
			}
		}

		/// <summary>
		/// Logical editors normalise the typed text against a range instead of storing it raw or
		/// reading a Value.
		/// </summary>
		private void EdittableSRoAsM_Logical_85_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			// No TextEditor cast is needed here because the member itself exposes Enabled,
			// ReadOnly and IsUserModified.
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Logical_85_Tak_Nie_P.Enabled && !this.EdittableSRoAsM_Logical_85_Tak_Nie_P.ReadOnly && this.EdittableSRoAsM_Logical_85_Tak_Nie_P.IsUserModified) {
				// FindRangedText receives the typed text, the currently stored string and
				// range_Tak_Nie_P, and returns the string to keep. The stored string is passed so
				// the helper has the existing value available when choosing its result.
				string str = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)this.EdittableSRoAsM_Logical_85_Tak_Nie_P).Text, parentTask.tableSRoAsM.Logical_85.Tak_Nie_P_String, parentTask.tableSRoAsM.Logical_85.range_Tak_Nie_P);
				// The returned string, not the raw input, becomes the stored value.
				parentTask.tableSRoAsM.Logical_85.Tak_Nie_P_String = str;
				((System.Windows.Forms.Control)this.EdittableSRoAsM_Logical_85_Tak_Nie_P).Text = str;
			}
			// Recorded after the editor text may have been replaced, so the flow sees the
			// normalised content.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Logical_85_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the second logical editor, showing the same hint on a control change.
		/// </summary>
		private void EdittableSRoAsM_Logical_86_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); 
			}
		}

		/// <summary>
		/// Same normalise-and-write-back sequence as the first logical editor, using the Logical_86
		/// sub-object and its own range.
		/// </summary>
		private void EdittableSRoAsM_Logical_86_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Logical_86_Tak_Nie_P.Enabled && !this.EdittableSRoAsM_Logical_86_Tak_Nie_P.ReadOnly && this.EdittableSRoAsM_Logical_86_Tak_Nie_P.IsUserModified) {
				// Each logical editor uses the range from its own Logical_n object, so their
				// accepted sets can differ.
				string str = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)this.EdittableSRoAsM_Logical_86_Tak_Nie_P).Text, parentTask.tableSRoAsM.Logical_86.Tak_Nie_P_String, parentTask.tableSRoAsM.Logical_86.range_Tak_Nie_P);
				// Editor text and stored string are set to the same value, keeping them in step
				// after the edit.
				parentTask.tableSRoAsM.Logical_86.Tak_Nie_P_String = str;
				((System.Windows.Forms.Control)this.EdittableSRoAsM_Logical_86_Tak_Nie_P).Text = str;
			}
			// Flow bookkeeping runs even if the guard skipped normalisation, for example when the
			// editor is read-only.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Logical_86_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the third logical editor; the hint text matches the other two.
		/// </summary>
		private void EdittableSRoAsM_Logical_87_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); 
			}
		}

		/// <summary>
		/// Normalises against Logical_87.range_Tak_Nie_P and stores the result in Logical_87.
		/// </summary>
		private void EdittableSRoAsM_Logical_87_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Logical_87_Tak_Nie_P.Enabled && !this.EdittableSRoAsM_Logical_87_Tak_Nie_P.ReadOnly && this.EdittableSRoAsM_Logical_87_Tak_Nie_P.IsUserModified) {
				// Both the current stored string and the range are read from the table before any
				// write, so the helper sees the previous state.
				string str = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)this.EdittableSRoAsM_Logical_87_Tak_Nie_P).Text, parentTask.tableSRoAsM.Logical_87.Tak_Nie_P_String, parentTask.tableSRoAsM.Logical_87.range_Tak_Nie_P);
				parentTask.tableSRoAsM.Logical_87.Tak_Nie_P_String = str;
				((System.Windows.Forms.Control)this.EdittableSRoAsM_Logical_87_Tak_Nie_P).Text = str;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Logical_87_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs after the editor's displayed text has been replaced with the normalised string.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The text editors, Alpha_88 onward, clear the status line on entry like the numeric and
		/// date ones.
		/// </summary>
		private void EdittableSRoAsM_Alpha_88_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Text editors store Control.Text unchanged, with no range check or conversion, into a
		/// top-level table field.
		/// </summary>
		private void EdittableSRoAsM_Alpha_88_Validated(object sender, System.EventArgs e) {
			// The guard reads the member's own Enabled, ReadOnly and IsUserModified, without a
			// TextEditor cast.
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Alpha_88.Enabled && !this.EdittableSRoAsM_Alpha_88.ReadOnly && this.EdittableSRoAsM_Alpha_88.IsUserModified) {
				// Whatever the user typed, including an empty string, is stored as is; nothing is
				// written back to the editor.
				parentTask.tableSRoAsM.Alpha_88 = ((System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_88).Text;
			}
			// Focus history advances even when the text was not stored.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_88;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Alpha_89, identical apart from the control it serves.
		/// </summary>
		private void EdittableSRoAsM_Alpha_89_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Copies the text into Alpha_89 under the usual guard.
		/// </summary>
		private void EdittableSRoAsM_Alpha_89_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Alpha_89.Enabled && !this.EdittableSRoAsM_Alpha_89.ReadOnly && this.EdittableSRoAsM_Alpha_89.IsUserModified) {
				// The cast to Control is used only to read Text; the guard above reads the other
				// properties directly.
				parentTask.tableSRoAsM.Alpha_89 = ((System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_89).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_89;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Each Validated handler ends in the same ExecuteFlow call, so the flow runs once per
			// validated editor.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Alpha_90.
		/// </summary>
		private void EdittableSRoAsM_Alpha_90_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Stores raw text into Alpha_90.
		/// </summary>
		private void EdittableSRoAsM_Alpha_90_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Alpha_90.Enabled && !this.EdittableSRoAsM_Alpha_90.ReadOnly && this.EdittableSRoAsM_Alpha_90.IsUserModified) {
				// No trimming or length limit is applied in this handler; any such limit would
				// come from the editor or the field.
				parentTask.tableSRoAsM.Alpha_90 = ((System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_90).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_90;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The sender passed here is the control that raised Validated, and this.ActiveControl
			// is the target.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Alpha_91.
		/// </summary>
		private void EdittableSRoAsM_Alpha_91_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Stores raw text into Alpha_91.
		/// </summary>
		private void EdittableSRoAsM_Alpha_91_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Alpha_91.Enabled && !this.EdittableSRoAsM_Alpha_91.ReadOnly && this.EdittableSRoAsM_Alpha_91.IsUserModified) {
				parentTask.tableSRoAsM.Alpha_91 = ((System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_91).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_91;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow call follows the CurrentControl assignment so both agree on the target
			// control.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Alpha_92.
		/// </summary>
		private void EdittableSRoAsM_Alpha_92_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Stores raw text into Alpha_92.
		/// </summary>
		private void EdittableSRoAsM_Alpha_92_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Alpha_92.Enabled && !this.EdittableSRoAsM_Alpha_92.ReadOnly && this.EdittableSRoAsM_Alpha_92.IsUserModified) {
				parentTask.tableSRoAsM.Alpha_92 = ((System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_92).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_92;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Alpha_93.
		/// </summary>
		private void EdittableSRoAsM_Alpha_93_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Stores raw text into Alpha_93.
		/// </summary>
		private void EdittableSRoAsM_Alpha_93_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Alpha_93.Enabled && !this.EdittableSRoAsM_Alpha_93.ReadOnly && this.EdittableSRoAsM_Alpha_93.IsUserModified) {
				parentTask.tableSRoAsM.Alpha_93 = ((System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_93).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_93;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Alpha_94.
		/// </summary>
		private void EdittableSRoAsM_Alpha_94_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Stores raw text into Alpha_94.
		/// </summary>
		private void EdittableSRoAsM_Alpha_94_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Alpha_94.Enabled && !this.EdittableSRoAsM_Alpha_94.ReadOnly && this.EdittableSRoAsM_Alpha_94.IsUserModified) {
				parentTask.tableSRoAsM.Alpha_94 = ((System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_94).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_94;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Alpha_95.
		/// </summary>
		private void EdittableSRoAsM_Alpha_95_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Stores raw text into Alpha_95.
		/// </summary>
		private void EdittableSRoAsM_Alpha_95_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Alpha_95.Enabled && !this.EdittableSRoAsM_Alpha_95.ReadOnly && this.EdittableSRoAsM_Alpha_95.IsUserModified) {
				parentTask.tableSRoAsM.Alpha_95 = ((System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_95).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_95;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Alpha_96.
		/// </summary>
		private void EdittableSRoAsM_Alpha_96_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Stores raw text into Alpha_96.
		/// </summary>
		private void EdittableSRoAsM_Alpha_96_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Alpha_96.Enabled && !this.EdittableSRoAsM_Alpha_96.ReadOnly && this.EdittableSRoAsM_Alpha_96.IsUserModified) {
				parentTask.tableSRoAsM.Alpha_96 = ((System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_96).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_96;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Alpha_97.
		/// </summary>
		private void EdittableSRoAsM_Alpha_97_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Stores raw text into Alpha_97.
		/// </summary>
		private void EdittableSRoAsM_Alpha_97_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Alpha_97.Enabled && !this.EdittableSRoAsM_Alpha_97.ReadOnly && this.EdittableSRoAsM_Alpha_97.IsUserModified) {
				parentTask.tableSRoAsM.Alpha_97 = ((System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_97).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_97;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Alpha_98.
		/// </summary>
		private void EdittableSRoAsM_Alpha_98_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Stores raw text into Alpha_98.
		/// </summary>
		private void EdittableSRoAsM_Alpha_98_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Alpha_98.Enabled && !this.EdittableSRoAsM_Alpha_98.ReadOnly && this.EdittableSRoAsM_Alpha_98.IsUserModified) {
				parentTask.tableSRoAsM.Alpha_98 = ((System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_98).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_98;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Alpha_99.
		/// </summary>
		private void EdittableSRoAsM_Alpha_99_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Stores raw text into Alpha_99.
		/// </summary>
		private void EdittableSRoAsM_Alpha_99_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Alpha_99.Enabled && !this.EdittableSRoAsM_Alpha_99.ReadOnly && this.EdittableSRoAsM_Alpha_99.IsUserModified) {
				parentTask.tableSRoAsM.Alpha_99 = ((System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_99).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_99;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Alpha_100, the last editor handled here, with the same conditional empty
		/// status message.
		/// </summary>
		private void EdittableSRoAsM_Alpha_100_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				 KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

		/// <summary>
		/// Stores raw text into Alpha_100 under the usual guard.
		/// </summary>
		private void EdittableSRoAsM_Alpha_100_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSRoAsM_Alpha_100.Enabled && !this.EdittableSRoAsM_Alpha_100.ReadOnly && this.EdittableSRoAsM_Alpha_100.IsUserModified) {
				parentTask.tableSRoAsM.Alpha_100 = ((System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_100).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSRoAsM_Alpha_100;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Like every handler above, ends by handing the task, sender and new active control to
			// the shared flow engine.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
	}
} 

/*
 * Handles the focus and validation events of one row's edit fields, copying values the user typed
 * into the shared parentTask.tableTpk_Zdarzen record and then handing control to the task's
 * execution flow. Each Enter handler stores the focused field in parentTask.executionControl and
 * resets the status text when that state reports a change. Each Validated handler writes the
 * field's value back only when binding is on and the field is enabled, writable and user-modified.
 * It then always sets PreviousControl and CurrentControl before calling ExecuteFlow.
 */
#pragma warning disable 1591
#pragma warning disable 219
#pragma warning disable 162

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_1_89_OK
{
	public partial class Browse_Tpk_ZdarzenTableRow: System.Windows.Forms.UserControl
	{
		// handles Validated event on the EdittableTpk_Zdarzen_Synt_Konto_synt_ control
		private void EdittableTpk_Zdarzen_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			// All four tests must hold before the record is touched. The && chain stops at the
			// first false one, so with BindControls off the control's own state is not read at
			// all. A field that is disabled, read-only or unchanged by the user leaves the record
			// as it was, but the bookkeeping and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_Synt_Konto_synt_.Enabled && !EdittableTpk_Zdarzen_Synt_Konto_synt_.ReadOnly && EdittableTpk_Zdarzen_Synt_Konto_synt_.IsUserModified)
			{
				// The explicit cast converts the control's Value to the int field in the Synt_
				// sub-record. If Value is a decimal or floating type, the cast drops any fraction
				// toward zero, so 12.7 would be stored as 12.
				parentTask.tableTpk_Zdarzen.Synt_.Konto_synt_ = (int) EdittableTpk_Zdarzen_Synt_Konto_synt_.Value;
			}
			// PreviousControl is taken from the field itself, while ExecuteFlow below receives
			// sender; both name the same control when this handler is raised by that field.
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Synt_Konto_synt_;
			// ActiveControl is whatever this UserControl reports as active at validation time, and
			// the code treats it as where focus is going. It overwrites the CurrentControl that an
			// Enter handler stored for the field being left.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs last, so when it starts the record already holds any accepted edit
			// and both PreviousControl and CurrentControl are set. Moving it above the write would
			// let the flow run against the old value.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_Subs_Konto_subs_ control
		private void EdittableTpk_Zdarzen_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			// The field gaining focus becomes the shared current control. The cast throws if
			// sender is not a Control.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// HasControlChanged is asked only after CurrentControl has been updated, so its answer
			// reflects this field taking focus.
			if (parentTask.executionControl.HasControlChanged())
			{
				// On a reported change, an empty message is sent to the main handlers' status
				// line, replacing whatever status text was showing. With no reported change, the
				// status line is left alone.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_Subs_Konto_subs_ control
		private void EdittableTpk_Zdarzen_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			// The guard is the same four-part test as for the synt field. A value the user did not
			// change, or any change made while BindControls is false, never reaches the Subs_
			// sub-record.
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_Subs_Konto_subs_.Enabled && !EdittableTpk_Zdarzen_Subs_Konto_subs_.ReadOnly && EdittableTpk_Zdarzen_Subs_Konto_subs_.IsUserModified)
			{
				// Only Konto_subs_ inside Subs_ is written, with the same int conversion as the
				// synt field. The other sub-records of tableTpk_Zdarzen are not touched here.
				parentTask.tableTpk_Zdarzen.Subs_.Konto_subs_ = (int) EdittableTpk_Zdarzen_Subs_Konto_subs_.Value;
			}
			// The field being left is recorded before the current control is replaced, so both
			// values are set by the time the flow runs.
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Subs_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender and ActiveControl are passed explicitly, so the flow receives the source and
			// target of the move as arguments as well as through executionControl.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_Anal_Konto_anal_ control
		private void EdittableTpk_Zdarzen_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			// Entering the anal account field updates the same shared executionControl as every
			// other field in this row, so only the most recent Enter or Validated call decides
			// CurrentControl.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// When HasControlChanged reports no change, nothing else happens and the status line
			// keeps its text.
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_Anal_Konto_anal_ control
		private void EdittableTpk_Zdarzen_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// The same guard applies here. A programmatic change to the control, which is not a
			// user modification, is not copied back into Anal_.
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_Anal_Konto_anal_.Enabled && !EdittableTpk_Zdarzen_Anal_Konto_anal_.ReadOnly && EdittableTpk_Zdarzen_Anal_Konto_anal_.IsUserModified)
			{
				// The converted int lands in Anal_.Konto_anal_. Together with the synt and subs
				// handlers, each account level has its own field and its own sub-record.
				parentTask.tableTpk_Zdarzen.Anal_.Konto_anal_ = (int) EdittableTpk_Zdarzen_Anal_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Anal_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow still runs when the guard failed, so leaving an unchanged or read-only
			// field continues the task's flow exactly as an edited one does.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK control
		private void EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK_Enter(object sender, System.EventArgs e)
		{
			// Focus entering the TP_Pola_TPK text field is recorded the same way as for the
			// numeric fields; the type of the field does not change Enter handling.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK control
		private void EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK_Validated(object sender, System.EventArgs e)
		{
			// For this text field a passing guard leads to range matching rather than a direct
			// copy of Text.
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Enabled && !EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.ReadOnly && EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.IsUserModified)
			{
				// FindRangedText receives the typed text, the record's current TP_Pola_TPK value
				// and its range_TP_Pola_TPK field. Its result, not the raw Text, is what gets
				// kept.
				var validatedText = KMPRuntime.Lang.Common.FindRangedText(EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Text, parentTask.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK, parentTask.tableTpk_Zdarzen.TP_pola_TPK.range_TP_Pola_TPK);
				// The matched string is stored in the record first.
				parentTask.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = validatedText;
				// The same string is written back into the control, so the field shows exactly
				// what was stored rather than what was typed.
				EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Text = validatedText;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs after both the record and the control text hold the matched value.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_BzBo_Bz_Bo control
		private void EdittableTpk_Zdarzen_BzBo_Bz_Bo_Enter(object sender, System.EventArgs e)
		{
			// Entering Bz_Bo follows the same pattern: CurrentControl is set to sender before the
			// change check.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_BzBo_Bz_Bo control
		private void EdittableTpk_Zdarzen_BzBo_Bz_Bo_Validated(object sender, System.EventArgs e)
		{
			// When any of the four conditions fails, neither the record nor the control text is
			// rewritten, and the raw text stays in the control as typed.
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_BzBo_Bz_Bo.Enabled && !EdittableTpk_Zdarzen_BzBo_Bz_Bo.ReadOnly && EdittableTpk_Zdarzen_BzBo_Bz_Bo.IsUserModified)
			{
				// The lookup is the same as for TP_Pola_TPK but uses BzBo's own current value and
				// its range_Bz_Bo field, so each text field is matched against its own range.
				var validatedText = KMPRuntime.Lang.Common.FindRangedText(EdittableTpk_Zdarzen_BzBo_Bz_Bo.Text, parentTask.tableTpk_Zdarzen.BzBo.Bz_Bo, parentTask.tableTpk_Zdarzen.BzBo.range_Bz_Bo);
				parentTask.tableTpk_Zdarzen.BzBo.Bz_Bo = validatedText;
				// Writing the result back into Text keeps the control and BzBo.Bz_Bo equal after
				// an accepted edit.
				EdittableTpk_Zdarzen_BzBo_Bz_Bo.Text = validatedText;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_BzBo_Bz_Bo;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_WN_0_Obroty control
		private void EdittableTpk_Zdarzen_WN_0_Obroty_Enter(object sender, System.EventArgs e)
		{
			// The WN_0 amount field starts a run of paired WN_n and MA_n fields, indexed 0 to 8,
			// that all use this Enter pattern.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_WN_0_Obroty control
		private void EdittableTpk_Zdarzen_WN_0_Obroty_Validated(object sender, System.EventArgs e)
		{
			// The guard for each amount field checks that field's own Enabled, ReadOnly and
			// IsUserModified, so one field being locked does not block edits in another.
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_0_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_0_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_0_Obroty.IsUserModified)
			{
				// Obroty takes Value with no explicit cast, so the control's value is assignable
				// to the field as it stands, unlike the integer account fields above.
				parentTask.tableTpk_Zdarzen.WN_0.Obroty = EdittableTpk_Zdarzen_WN_0_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_0_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Every amount field ends in the same flow call, so leaving WN_0 can trigger task
			// logic even when its value was not written.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_MA_0_Obroty control
		private void EdittableTpk_Zdarzen_MA_0_Obroty_Enter(object sender, System.EventArgs e)
		{
			// MA_0 pairs with WN_0 by index, but its Enter handler shares no state with WN_0
			// beyond the common executionControl.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_MA_0_Obroty control
		private void EdittableTpk_Zdarzen_MA_0_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_0_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_0_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_0_Obroty.IsUserModified)
			{
				// MA_0 writes to its own sub-record MA_0, so editing MA_0 never changes
				// WN_0.Obroty, and the reverse also holds.
				parentTask.tableTpk_Zdarzen.MA_0.Obroty = EdittableTpk_Zdarzen_MA_0_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_0_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_WN_1_Obroty control
		private void EdittableTpk_Zdarzen_WN_1_Obroty_Enter(object sender, System.EventArgs e)
		{
			// Each numbered field has its own Enter handler even though the bodies match; only the
			// sender differs between them.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_WN_1_Obroty control
		private void EdittableTpk_Zdarzen_WN_1_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_1_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_1_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_1_Obroty.IsUserModified)
			{
				// The index in the control name matches the sub-record it writes: WN_1's control
				// goes to WN_1.Obroty.
				parentTask.tableTpk_Zdarzen.WN_1.Obroty = EdittableTpk_Zdarzen_WN_1_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_1_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_MA_1_Obroty control
		private void EdittableTpk_Zdarzen_MA_1_Obroty_Enter(object sender, System.EventArgs e)
		{
			// For MA_1, the status line is reset only when HasControlChanged reports true after
			// the CurrentControl update.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_MA_1_Obroty control
		private void EdittableTpk_Zdarzen_MA_1_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_1_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_1_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_1_Obroty.IsUserModified)
			{
				// MA_1.Obroty receives the control's Value directly when the guard passes.
				parentTask.tableTpk_Zdarzen.MA_1.Obroty = EdittableTpk_Zdarzen_MA_1_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_1_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The field being left is passed as sender, and ActiveControl is passed as the target.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_WN_2_Obroty control
		private void EdittableTpk_Zdarzen_WN_2_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_WN_2_Obroty control
		private void EdittableTpk_Zdarzen_WN_2_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_2_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_2_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_2_Obroty.IsUserModified)
			{
				// WN_2.Obroty is written only for a user edit on an enabled, writable control
				// while binding is on.
				parentTask.tableTpk_Zdarzen.WN_2.Obroty = EdittableTpk_Zdarzen_WN_2_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_MA_2_Obroty control
		private void EdittableTpk_Zdarzen_MA_2_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_MA_2_Obroty control
		private void EdittableTpk_Zdarzen_MA_2_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_2_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_2_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_2_Obroty.IsUserModified)
			{
				// MA_2.Obroty follows the same rule; a value set by code on the control is not
				// copied into the record.
				parentTask.tableTpk_Zdarzen.MA_2.Obroty = EdittableTpk_Zdarzen_MA_2_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_WN_3_Obroty control
		private void EdittableTpk_Zdarzen_WN_3_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_WN_3_Obroty control
		private void EdittableTpk_Zdarzen_WN_3_Obroty_Validated(object sender, System.EventArgs e)
		{
			// For WN_3, all four guard conditions must be true before any write.
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_3_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_3_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_3_Obroty.IsUserModified)
			{
				// The write targets WN_3 only; entries with other indices keep their values.
				parentTask.tableTpk_Zdarzen.WN_3.Obroty = EdittableTpk_Zdarzen_WN_3_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_3_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_MA_3_Obroty control
		private void EdittableTpk_Zdarzen_MA_3_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_MA_3_Obroty control
		private void EdittableTpk_Zdarzen_MA_3_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_3_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_3_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_3_Obroty.IsUserModified)
			{
				// MA_3's handler stores its value before updating PreviousControl, so the flow
				// sees the new amount.
				parentTask.tableTpk_Zdarzen.MA_3.Obroty = EdittableTpk_Zdarzen_MA_3_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_3_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_WN_4_Obroty control
		private void EdittableTpk_Zdarzen_WN_4_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_WN_4_Obroty control
		private void EdittableTpk_Zdarzen_WN_4_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_4_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_4_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_4_Obroty.IsUserModified)
			{
				// WN_4.Obroty gets the control's value as it stands.
				parentTask.tableTpk_Zdarzen.WN_4.Obroty = EdittableTpk_Zdarzen_WN_4_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_4_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_MA_4_Obroty control
		private void EdittableTpk_Zdarzen_MA_4_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_MA_4_Obroty control
		private void EdittableTpk_Zdarzen_MA_4_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_4_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_4_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_4_Obroty.IsUserModified)
			{
				// MA_4.Obroty follows the same direct assignment as the other amount fields.
				parentTask.tableTpk_Zdarzen.MA_4.Obroty = EdittableTpk_Zdarzen_MA_4_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_4_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_WN_5_Obroty control
		private void EdittableTpk_Zdarzen_WN_5_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_WN_5_Obroty control
		private void EdittableTpk_Zdarzen_WN_5_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_5_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_5_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_5_Obroty.IsUserModified)
			{
				// WN_5 mirrors WN_4, with the index changed in both the control and the target
				// field.
				parentTask.tableTpk_Zdarzen.WN_5.Obroty = EdittableTpk_Zdarzen_WN_5_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_5_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_MA_5_Obroty control
		private void EdittableTpk_Zdarzen_MA_5_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_MA_5_Obroty control
		private void EdittableTpk_Zdarzen_MA_5_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_5_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_5_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_5_Obroty.IsUserModified)
			{
				// MA_5's accepted value replaces MA_5.Obroty outright; it is not added to the
				// earlier value.
				parentTask.tableTpk_Zdarzen.MA_5.Obroty = EdittableTpk_Zdarzen_MA_5_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_5_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_WN_6_Obroty control
		private void EdittableTpk_Zdarzen_WN_6_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_WN_6_Obroty control
		private void EdittableTpk_Zdarzen_WN_6_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_6_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_6_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_6_Obroty.IsUserModified)
			{
				// WN_6.Obroty is overwritten only when the guard above passes.
				parentTask.tableTpk_Zdarzen.WN_6.Obroty = EdittableTpk_Zdarzen_WN_6_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_6_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_MA_6_Obroty control
		private void EdittableTpk_Zdarzen_MA_6_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_MA_6_Obroty control
		private void EdittableTpk_Zdarzen_MA_6_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_6_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_6_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_6_Obroty.IsUserModified)
			{
				// MA_6 writes into its own sub-record, separate from WN_6.
				parentTask.tableTpk_Zdarzen.MA_6.Obroty = EdittableTpk_Zdarzen_MA_6_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_6_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_WN_7_Obroty control
		private void EdittableTpk_Zdarzen_WN_7_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_WN_7_Obroty control
		private void EdittableTpk_Zdarzen_WN_7_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_7_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_7_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_7_Obroty.IsUserModified)
			{
				// WN_7.Obroty receives the control's value when the user changed it.
				parentTask.tableTpk_Zdarzen.WN_7.Obroty = EdittableTpk_Zdarzen_WN_7_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_7_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_MA_7_Obroty control
		private void EdittableTpk_Zdarzen_MA_7_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_MA_7_Obroty control
		private void EdittableTpk_Zdarzen_MA_7_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_7_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_7_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_7_Obroty.IsUserModified)
			{
				// MA_7 follows the same write rule as its WN_7 partner.
				parentTask.tableTpk_Zdarzen.MA_7.Obroty = EdittableTpk_Zdarzen_MA_7_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_7_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		// handles Enter event on the EdittableTpk_Zdarzen_WN_8_Obroty control
		private void EdittableTpk_Zdarzen_WN_8_Obroty_Enter(object sender, System.EventArgs e)
		{
			// WN_8 is the highest index handled for Enter in this part of the class.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// handles Validated event on the EdittableTpk_Zdarzen_WN_8_Obroty control
		private void EdittableTpk_Zdarzen_WN_8_Obroty_Validated(object sender, System.EventArgs e)
		{
			// The guard repeats for WN_8. Failing it still leaves the bookkeeping and flow call
			// below in effect.
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_8_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_8_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_8_Obroty.IsUserModified)
			{
				// The last amount write in this part stores WN_8's value into WN_8.Obroty.
				parentTask.tableTpk_Zdarzen.WN_8.Obroty = EdittableTpk_Zdarzen_WN_8_Obroty.Value;
			}
			// As in every Validated handler here, the field being left is recorded before
			// CurrentControl moves on.
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_8_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Leaving WN_8 ends in the same ExecuteFlow call as every other field in the row.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

	}
}

/*
 * Pushes the user's edits in one row of editable controls into the matching fields of
 * parentTask.tableZP_User_INFO and hands each focus change to parentTask.executionControl. Each
 * field has an Enter handler and a Validated handler. The Enter handler records the entered
 * control as current and updates the shared status message when the execution control reports a
 * change. The Validated handler copies the value into the table only when binding is on and the
 * control is enabled, writable and user-modified, then records the previous and current controls
 * and calls ExecuteFlow. Text fields copy Text, numeric fields cast Value to int, and the L1 field
 * is normalised through FindRangedText.
 */
namespace MelvoNia.iImport_175_178
{
	using System;

	partial class Import_ZP_User_INFOTableRow
	{
		/// <summary>
		/// Writes into the nested Operator.Operator member rather than a top-level field. Every
		/// Validated handler below has the same three parts: a guarded write-back, focus
		/// bookkeeping, and the ExecuteFlow call.
		/// </summary>
		void EdittableZP_User_INFO_Operator_Operator_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold. With BindControls false nothing is copied from any
			// field. Disabled or read-only controls are never copied. If IsUserModified is false,
			// the table keeps its existing value even when the control's text differs from it.
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_Operator_Operator.Enabled &&
				!EdittableZP_User_INFO_Operator_Operator.ReadOnly &&
				EdittableZP_User_INFO_Operator_Operator.IsUserModified)
			{
				// Text is stored as it stands, with no trimming or parsing. An empty box stores an
				// empty string.
				parentTask.tableZP_User_INFO.Operator.Operator = EdittableZP_User_INFO_Operator_Operator.Text;
			}

			// This bookkeeping runs whether or not the guard passed, so the flow is notified on
			// every validation, not only after edits. PreviousControl is set before ExecuteFlow
			// runs, so the flow can tell which field was just validated.
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_Operator_Operator;
			// ActiveControl is this container's focused control at validation time. It is passed
			// to ExecuteFlow as the target, while sender identifies the control that raised the
			// event.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handlers for the other fields repeat this body. Only L1_Tak_Nie_P differs: it sets
		/// a non-empty status text instead of an empty one.
		/// </summary>
		void EdittableZP_User_INFO_DataZapisu_Enter(object sender, EventArgs e)
		{
			// The cast assumes the handler is attached only to controls. A sender that is not a
			// Control throws InvalidCastException before any state changes.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// CurrentControl is updated before HasControlChanged is asked, so the check compares
			// the newly entered control with whatever earlier state executionControl keeps.
			// Swapping these two steps would change its answer.
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// The status line is reached through the static FormStack path rather than through
				// this row. Setting an empty string clears any message an earlier field left
				// there.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// DataZapisu is taken as raw text. Nothing here parses or checks it as a date, so any
		/// typed string reaches the table unchanged.
		/// </summary>
		void EdittableZP_User_INFO_DataZapisu_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_DataZapisu.Enabled &&
				!EdittableZP_User_INFO_DataZapisu.ReadOnly &&
				EdittableZP_User_INFO_DataZapisu.IsUserModified)
			{
				// The table field is assigned the control's Text directly, so a later reader of
				// DataZapisu sees exactly what was typed.
				parentTask.tableZP_User_INFO.DataZapisu = EdittableZP_User_INFO_DataZapisu.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_DataZapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter for TypZapisu clears the status message only when the execution control reports a
		/// change of control. Re-entering the same field leaves any message in place.
		/// </summary>
		void EdittableZP_User_INFO_TypZapisu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_TypZapisu_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_TypZapisu.Enabled &&
				!EdittableZP_User_INFO_TypZapisu.ReadOnly &&
				EdittableZP_User_INFO_TypZapisu.IsUserModified)
			{
				// TypZapisu is copied as free text, and no list of allowed values is applied here.
				parentTask.tableZP_User_INFO.TypZapisu = EdittableZP_User_INFO_TypZapisu.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_TypZapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_E_mailOdbiorcy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The two e-mail fields are stored as typed. No address format is checked in these
		/// handlers.
		/// </summary>
		void EdittableZP_User_INFO_E_mailOdbiorcy_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_E_mailOdbiorcy.Enabled &&
				!EdittableZP_User_INFO_E_mailOdbiorcy.ReadOnly &&
				EdittableZP_User_INFO_E_mailOdbiorcy.IsUserModified)
			{
				// An empty E_mailOdbiorcy box writes an empty string over any previous value,
				// provided the guard passes.
				parentTask.tableZP_User_INFO.E_mailOdbiorcy = EdittableZP_User_INFO_E_mailOdbiorcy.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_E_mailOdbiorcy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_E_mailNadawcy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_E_mailNadawcy_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_E_mailNadawcy.Enabled &&
				!EdittableZP_User_INFO_E_mailNadawcy.ReadOnly &&
				EdittableZP_User_INFO_E_mailNadawcy.IsUserModified)
			{
				// E_mailNadawcy is independent of E_mailOdbiorcy. Editing one never rewrites the
				// other.
				parentTask.tableZP_User_INFO.E_mailNadawcy = EdittableZP_User_INFO_E_mailNadawcy.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_E_mailNadawcy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_TytulKomunikatu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_TytulKomunikatu_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_TytulKomunikatu.Enabled &&
				!EdittableZP_User_INFO_TytulKomunikatu.ReadOnly &&
				EdittableZP_User_INFO_TytulKomunikatu.IsUserModified)
			{
				// TytulKomunikatu goes into the table only when the user changed it. Unchanged
				// text is not written back.
				parentTask.tableZP_User_INFO.TytulKomunikatu = EdittableZP_User_INFO_TytulKomunikatu.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_TytulKomunikatu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_TrescKominikatu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The message body field uses the same guard. A long text is copied whole in one
		/// assignment when focus leaves.
		/// </summary>
		void EdittableZP_User_INFO_TrescKominikatu_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_TrescKominikatu.Enabled &&
				!EdittableZP_User_INFO_TrescKominikatu.ReadOnly &&
				EdittableZP_User_INFO_TrescKominikatu.IsUserModified)
			{
				parentTask.tableZP_User_INFO.TrescKominikatu = EdittableZP_User_INFO_TrescKominikatu.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_TrescKominikatu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_RokZap_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// First of the numeric fields. It reads Value instead of Text and narrows it to int before
		/// storing it in the nested RokZap.Rok member.
		/// </summary>
		void EdittableZP_User_INFO_RokZap_Rok_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_RokZap_Rok.Enabled &&
				!EdittableZP_User_INFO_RokZap_Rok.ReadOnly &&
				EdittableZP_User_INFO_RokZap_Rok.IsUserModified)
			{
				// If Value is a decimal, the explicit conversion truncates toward zero, so 2024.9
				// becomes 2024. A value outside the int range throws OverflowException, and the
				// flow calls below are then skipped.
				parentTask.tableZP_User_INFO.RokZap.Rok = (int)EdittableZP_User_INFO_RokZap_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_RokZap_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_NrZap_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// NrZap is stored directly on the table, unlike RokZap, whose year sits one level down.
		/// </summary>
		void EdittableZP_User_INFO_NrZap_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_NrZap.Enabled &&
				!EdittableZP_User_INFO_NrZap.ReadOnly &&
				EdittableZP_User_INFO_NrZap.IsUserModified)
			{
				// The same int narrowing applies: a fractional Value loses its fraction, and the
				// cast never rounds up.
				parentTask.tableZP_User_INFO.NrZap = (int)EdittableZP_User_INFO_NrZap.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_NrZap;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_RokZam_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// RokZam mirrors RokZap. The year goes into the nested RokZam.Rok member through the same
		/// cast and guard.
		/// </summary>
		void EdittableZP_User_INFO_RokZam_Rok_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_RokZam_Rok.Enabled &&
				!EdittableZP_User_INFO_RokZam_Rok.ReadOnly &&
				EdittableZP_User_INFO_RokZam_Rok.IsUserModified)
			{
				parentTask.tableZP_User_INFO.RokZam.Rok = (int)EdittableZP_User_INFO_RokZam_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_RokZam_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_NrZam_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_NrZam_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_NrZam.Enabled &&
				!EdittableZP_User_INFO_NrZam.ReadOnly &&
				EdittableZP_User_INFO_NrZam.IsUserModified)
			{
				// NrZam is written only after the guard passes. A disabled NrZam control leaves
				// the stored number untouched even if its Value differs.
				parentTask.tableZP_User_INFO.NrZam = (int)EdittableZP_User_INFO_NrZam.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_NrZam;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_Zakres_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_Zakres_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_Zakres.Enabled &&
				!EdittableZP_User_INFO_Zakres.ReadOnly &&
				EdittableZP_User_INFO_Zakres.IsUserModified)
			{
				// Zakres is copied as plain text. No range parsing happens at this point.
				parentTask.tableZP_User_INFO.Zakres = EdittableZP_User_INFO_Zakres.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_Zakres;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A1 to A5 each map to the same-named table field with no cross-field checks. Editing one
		/// never touches another.
		/// </summary>
		void EdittableZP_User_INFO_A1_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_A1.Enabled &&
				!EdittableZP_User_INFO_A1.ReadOnly &&
				EdittableZP_User_INFO_A1.IsUserModified)
			{
				parentTask.tableZP_User_INFO.A1 = EdittableZP_User_INFO_A1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_A2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_A2_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_A2.Enabled &&
				!EdittableZP_User_INFO_A2.ReadOnly &&
				EdittableZP_User_INFO_A2.IsUserModified)
			{
				// A2 is written only from its own control's state. Another A field being modified
				// has no effect on it.
				parentTask.tableZP_User_INFO.A2 = EdittableZP_User_INFO_A2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_A3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_A3_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_A3.Enabled &&
				!EdittableZP_User_INFO_A3.ReadOnly &&
				EdittableZP_User_INFO_A3.IsUserModified)
			{
				// A3 follows the same guarded text copy.
				parentTask.tableZP_User_INFO.A3 = EdittableZP_User_INFO_A3.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_A4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_A4_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_A4.Enabled &&
				!EdittableZP_User_INFO_A4.ReadOnly &&
				EdittableZP_User_INFO_A4.IsUserModified)
			{
				// A4 is written from Text when the guard passes. Otherwise the table's A4 is left
				// as it was.
				parentTask.tableZP_User_INFO.A4 = EdittableZP_User_INFO_A4.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_A5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_A5_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_A5.Enabled &&
				!EdittableZP_User_INFO_A5.ReadOnly &&
				EdittableZP_User_INFO_A5.IsUserModified)
			{
				// A5 is a separate text field from A5_1 through A5_5. Writing it does not change
				// those.
				parentTask.tableZP_User_INFO.A5 = EdittableZP_User_INFO_A5.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_A5_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A5_1 to A5_5 are separate top-level fields on the table, not members of A5. Each is
		/// written only when its own control passes the guard.
		/// </summary>
		void EdittableZP_User_INFO_A5_1_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_A5_1.Enabled &&
				!EdittableZP_User_INFO_A5_1.ReadOnly &&
				EdittableZP_User_INFO_A5_1.IsUserModified)
			{
				parentTask.tableZP_User_INFO.A5_1 = EdittableZP_User_INFO_A5_1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_A5_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_A5_2_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_A5_2.Enabled &&
				!EdittableZP_User_INFO_A5_2.ReadOnly &&
				EdittableZP_User_INFO_A5_2.IsUserModified)
			{
				// A5_2 is stored as typed, the same as its siblings.
				parentTask.tableZP_User_INFO.A5_2 = EdittableZP_User_INFO_A5_2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_A5_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_A5_3_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_A5_3.Enabled &&
				!EdittableZP_User_INFO_A5_3.ReadOnly &&
				EdittableZP_User_INFO_A5_3.IsUserModified)
			{
				// A5_3 is stored from Text under the same four conditions.
				parentTask.tableZP_User_INFO.A5_3 = EdittableZP_User_INFO_A5_3.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_A5_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_A5_4_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_A5_4.Enabled &&
				!EdittableZP_User_INFO_A5_4.ReadOnly &&
				EdittableZP_User_INFO_A5_4.IsUserModified)
			{
				// A5_4 is stored from Text. Unmodified text keeps the table value.
				parentTask.tableZP_User_INFO.A5_4 = EdittableZP_User_INFO_A5_4.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_A5_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_A5_5_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_A5_5.Enabled &&
				!EdittableZP_User_INFO_A5_5.ReadOnly &&
				EdittableZP_User_INFO_A5_5.IsUserModified)
			{
				// A5_5 is the last of the A5 group and follows the identical copy-then-flow
				// sequence.
				parentTask.tableZP_User_INFO.A5_5 = EdittableZP_User_INFO_A5_5.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_K1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// K1 to K3 are plain text fields with no dependencies between them.
		/// </summary>
		void EdittableZP_User_INFO_K1_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_K1.Enabled &&
				!EdittableZP_User_INFO_K1.ReadOnly &&
				EdittableZP_User_INFO_K1.IsUserModified)
			{
				parentTask.tableZP_User_INFO.K1 = EdittableZP_User_INFO_K1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_K1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_K2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_K2_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_K2.Enabled &&
				!EdittableZP_User_INFO_K2.ReadOnly &&
				EdittableZP_User_INFO_K2.IsUserModified)
			{
				// K2 is copied only when the user edited it, so focus passing through the field
				// without edits writes nothing.
				parentTask.tableZP_User_INFO.K2 = EdittableZP_User_INFO_K2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_K2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		void EdittableZP_User_INFO_K3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableZP_User_INFO_K3_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_K3.Enabled &&
				!EdittableZP_User_INFO_K3.ReadOnly &&
				EdittableZP_User_INFO_K3.IsUserModified)
			{
				// K3 is the last plain text copy before the L1 field, which uses a different write
				// path.
				parentTask.tableZP_User_INFO.K3 = EdittableZP_User_INFO_K3.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_K3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// This is the one Enter handler whose status text is not empty. When the execution control
		/// reports a change of control, it shows a short hint about the values L1 accepts.
		/// </summary>
		void EdittableZP_User_INFO_L1_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// The hint appears only when HasControlChanged is true. Re-entering the field from
				// itself leaves the current status text unchanged.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Unlike the other fields, L1 passes the typed value through a range lookup instead of
		/// storing it raw. The result is written back to both the table and the control.
		/// </summary>
		void EdittableZP_User_INFO_L1_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableZP_User_INFO_L1_Tak_Nie_P.Enabled &&
				!EdittableZP_User_INFO_L1_Tak_Nie_P.ReadOnly &&
				EdittableZP_User_INFO_L1_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText receives three values: the typed text, the string currently
				// stored in L1.Tak_Nie_P_String, and L1.range_Tak_Nie_P. Whatever string it
				// returns becomes the new value, so the stored previous value is available to it
				// as a fallback input.
				string text = KMPRuntime.Lang.Common.FindRangedText(EdittableZP_User_INFO_L1_Tak_Nie_P.Text,
					parentTask.tableZP_User_INFO.L1.Tak_Nie_P_String,
					parentTask.tableZP_User_INFO.L1.range_Tak_Nie_P);
				// The table is updated first, then the control. This leaves the stored string and
				// the displayed text identical once the handler finishes.
				parentTask.tableZP_User_INFO.L1.Tak_Nie_P_String = text;
				// Assigning Text here makes the control show the resolved value in place of the
				// raw typed input.
				EdittableZP_User_INFO_L1_Tak_Nie_P.Text = text;
			}

			// The focus bookkeeping and ExecuteFlow still run last, after both L1 writes, so the
			// flow sees the already-normalised value.
			parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
	}
}

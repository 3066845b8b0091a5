/*
 * Moves values typed into this row's editors back into parentTask.tableKaZlec and tells
 * parentTask.executionControl how focus moves between them. Each editor has an Enter handler,
 * which records it as the current control and updates the main status line when the control has
 * changed. Each editor also has a Validated handler, which copies its value into the matching
 * tableKaZlec field only when binding is on and the editor is enabled, writable and user-modified.
 * The Validated handler then records the previous and current controls and runs ExecuteFlow.
 * Numeric and date editors copy Value, alpha editors copy Text, and logical editors pass their
 * text through FindRangedText and write the result to both the field and the editor. The state
 * shared by both kinds of handler is executionControl's CurrentControl and PreviousControl.
 */
using LannoDex;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System.Windows.Forms;
using System;
using System.Collections;
using System.Drawing.Printing;
using KMPRuntime;
using KMPRuntime.Lang;


namespace EMat.iBrows_180_250
{
	public partial class Browse_KaZlecTableRow : System.Windows.Forms.UserControl
	{
		#region Local event handlers
		/// <summary>
		/// Validated handler for the Numeric_58 editor. It writes Obroty of Numeric_58 in
		/// tableKaZlec, then hands control to the flow engine with the editor being left as sender
		/// and the row's active control as the destination.
		/// </summary>
		private void EdittableKaZlec_Numeric_58_Obroty_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( ((TextEditor) EdittableKaZlec_Numeric_58_Obroty).Enabled==true)
			  && ( ((TextEditor) EdittableKaZlec_Numeric_58_Obroty).ReadOnly==false)
			  && ( ((TextEditor) EdittableKaZlec_Numeric_58_Obroty).IsUserModified==true))
			{
				// Value is copied as it stands, and this handler makes no range or format check of
				// its own before the write.
				parentTask.tableKaZlec.Numeric_58.Obroty=EdittableKaZlec_Numeric_58_Obroty.Value;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees this
			// editor as the one left and the active control as current. These lines run whether or
			// not the guard allowed the write.
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Numeric_58_Obroty);
			// ActiveControl is whatever this row reports as its active child at the moment
			// Validated fires.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow runs on every Validated, even when the guard skipped the write, so flow
			// logic also runs when focus merely passes through an unchanged field.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Numeric_59 editor. It only updates focus tracking and the status
		/// line and never touches tableKaZlec.
		/// </summary>
		private void EdittableKaZlec_Numeric_59_Obroty_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			// HasControlChanged is asked only after CurrentControl is updated, so its answer
			// already takes the entered editor into account. When it reports no change, the status
			// line is left as it was.
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				// An empty string replaces whatever message the previous control left on the main
				// status line.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guarded write-back as the Numeric_58 handler, but aimed at Numeric_59.Obroty.
		/// </summary>
		private void EdittableKaZlec_Numeric_59_Obroty_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( ((TextEditor) EdittableKaZlec_Numeric_59_Obroty).Enabled==true)
			  && ( ((TextEditor) EdittableKaZlec_Numeric_59_Obroty).ReadOnly==false)
			  && ( ((TextEditor) EdittableKaZlec_Numeric_59_Obroty).IsUserModified==true))
			{
				// Numeric_58, Numeric_59 and Numeric_60 each hold their own Obroty, so these
				// editors never write into a shared field.
				parentTask.tableKaZlec.Numeric_59.Obroty=EdittableKaZlec_Numeric_59_Obroty.Value;
			}
			// The explicit TextEditor cast throws InvalidCastException at run time if this field
			// holds any other control type.
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Numeric_59_Obroty);
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Because the guard uses &&, a false BindControls stops the checks before any editor
			// property is read, but the flow still runs here.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Numeric_60, identical in behaviour to the Numeric_59 one.
		/// </summary>
		private void EdittableKaZlec_Numeric_60_Obroty_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				// Cleared only on a real change of control, so re-entering the same editor keeps
				// any message set meanwhile.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Numeric_60. IsUserModified keeps values that were only displayed,
		/// not edited, from being written back.
		/// </summary>
		private void EdittableKaZlec_Numeric_60_Obroty_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( ((TextEditor) EdittableKaZlec_Numeric_60_Obroty).Enabled==true)
			  && ( ((TextEditor) EdittableKaZlec_Numeric_60_Obroty).ReadOnly==false)
			  && ( ((TextEditor) EdittableKaZlec_Numeric_60_Obroty).IsUserModified==true))
			{
				// Value is stored directly into Numeric_60.Obroty. Disabled or read-only editors
				// never reach this line even if their Value differs from the table.
				parentTask.tableKaZlec.Numeric_60.Obroty=EdittableKaZlec_Numeric_60_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Numeric_60_Obroty);
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Sender and ActiveControl are passed separately, so the flow receives both the
			// control losing validation and the one now active.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Date_61 editor. Date editors reset the status line to empty, like
		/// the numeric ones.
		/// </summary>
		private void EdittableKaZlec_Date_61_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			// Tested after CurrentControl is set, as in every Enter handler here. Reversing the
			// two lines would make the check ignore this editor.
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Date_61. The same four-part guard decides whether the table is
		/// updated.
		/// </summary>
		private void EdittableKaZlec_Date_61_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( ((TextEditor) EdittableKaZlec_Date_61).Enabled==true)
			  && ( ((TextEditor) EdittableKaZlec_Date_61).ReadOnly==false)
			  && ( ((TextEditor) EdittableKaZlec_Date_61).IsUserModified==true))
			{
				// Date_61 sits directly on tableKaZlec rather than on a nested object as the
				// numeric fields do, and takes the editor's Value unchanged.
				parentTask.tableKaZlec.Date_61=EdittableKaZlec_Date_61.Value;
			}
			// Recorded as previous control even when nothing was written, so the flow always knows
			// which editor was just validated.
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Date_61);
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs after both controls are recorded. Moving it above them would give the flow
			// stale focus information.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Date_62. Only executionControl state and the status line change here.
		/// </summary>
		private void EdittableKaZlec_Date_62_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				// Empty message, as for the other date and numeric editors.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Date_62, guarded by binding, enabled, writable and user-modified
		/// checks.
		/// </summary>
		private void EdittableKaZlec_Date_62_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( ((TextEditor) EdittableKaZlec_Date_62).Enabled==true)
			  && ( ((TextEditor) EdittableKaZlec_Date_62).ReadOnly==false)
			  && ( ((TextEditor) EdittableKaZlec_Date_62).IsUserModified==true))
			{
				// Copies Value into Date_62 on tableKaZlec with no conversion in this handler.
				parentTask.tableKaZlec.Date_62=EdittableKaZlec_Date_62.Value;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Date_62);
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs with the editor as sender regardless of whether Date_62 was written.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Date_63, the last date editor in this file.
		/// </summary>
		private void EdittableKaZlec_Date_63_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				// Replaces the previous control's message with an empty one when focus really
				// moved to a new control.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Date_63. Note that every check must pass, so a read-only date
		/// editor never overwrites the table value.
		/// </summary>
		private void EdittableKaZlec_Date_63_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( ((TextEditor) EdittableKaZlec_Date_63).Enabled==true)
			  && ( ((TextEditor) EdittableKaZlec_Date_63).ReadOnly==false)
			  && ( ((TextEditor) EdittableKaZlec_Date_63).IsUserModified==true))
			{
				// Date_63 takes the editor Value directly.
				parentTask.tableKaZlec.Date_63=EdittableKaZlec_Date_63.Value;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Date_63);
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Sender here is the Date_63 editor itself, since this handler is only attached to it.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Logical_64. Unlike the numeric, date and alpha editors, it puts a
		/// fixed hint text on the status line instead of an empty one.
		/// </summary>
		private void EdittableKaZlec_Logical_64_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			// The hint is shown only when HasControlChanged reports a new control, so refocusing
			// the same editor does not reset it.
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				// The same literal appears in all three logical Enter handlers, so a change to the
				// hint text must be made in each copy.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for Logical_64. The guard reads Enabled, ReadOnly and IsUserModified
		/// on the field directly, without the TextEditor cast the other handlers use.
		/// </summary>
		private void EdittableKaZlec_Logical_64_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Logical_64_Tak_Nie_P.Enabled==true)
			  && ( EdittableKaZlec_Logical_64_Tak_Nie_P.ReadOnly==false)
			  && ( EdittableKaZlec_Logical_64_Tak_Nie_P.IsUserModified==true))
			{
				// FindRangedText receives the typed text, the field's current Tak_Nie_P_String and
				// its range_Tak_Nie_P, and its result becomes the new value.
				string Temp_Label_Range_OK = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableKaZlec_Logical_64_Tak_Nie_P).Text,parentTask.tableKaZlec.Logical_64.Tak_Nie_P_String, parentTask.tableKaZlec.Logical_64.range_Tak_Nie_P);
				// The result goes both to the model string and back into the editor Text, so after
				// validation the editor shows exactly what was stored.
				parentTask.tableKaZlec.Logical_64.Tak_Nie_P_String = Temp_Label_Range_OK;
				((Control)EdittableKaZlec_Logical_64_Tak_Nie_P).Text = Temp_Label_Range_OK;
			}
			// Here the cast to TextEditor is still applied when recording PreviousControl, so this
			// editor must also be a TextEditor.
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Logical_64_Tak_Nie_P);
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after the range result has been written back, so it sees the updated
			// Tak_Nie_P_String.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Logical_65, showing the same fixed hint as Logical_64.
		/// </summary>
		private void EdittableKaZlec_Logical_65_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				// Same hint literal as the other logical editors.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for Logical_65. It follows the same range-lookup write-back as
		/// Logical_64, on Logical_65's own string and range.
		/// </summary>
		private void EdittableKaZlec_Logical_65_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Logical_65_Tak_Nie_P.Enabled==true)
			  && ( EdittableKaZlec_Logical_65_Tak_Nie_P.ReadOnly==false)
			  && ( EdittableKaZlec_Logical_65_Tak_Nie_P.IsUserModified==true))
			{
				// Uses Logical_65's own range_Tak_Nie_P, so each logical field can accept a
				// different set of texts.
				string Temp_Label_Range_OK = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableKaZlec_Logical_65_Tak_Nie_P).Text,parentTask.tableKaZlec.Logical_65.Tak_Nie_P_String, parentTask.tableKaZlec.Logical_65.range_Tak_Nie_P);
				// Model and editor are updated from the same local value so they cannot diverge.
				parentTask.tableKaZlec.Logical_65.Tak_Nie_P_String = Temp_Label_Range_OK;
				((Control)EdittableKaZlec_Logical_65_Tak_Nie_P).Text = Temp_Label_Range_OK;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Logical_65_Tak_Nie_P);
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow is called even when the guard failed and the range lookup was skipped.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Logical_66, the third logical editor.
		/// </summary>
		private void EdittableKaZlec_Logical_66_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				// Shows the fixed hint instead of clearing the status line.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for Logical_66.
		/// </summary>
		private void EdittableKaZlec_Logical_66_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Logical_66_Tak_Nie_P.Enabled==true)
			  && ( EdittableKaZlec_Logical_66_Tak_Nie_P.ReadOnly==false)
			  && ( EdittableKaZlec_Logical_66_Tak_Nie_P.IsUserModified==true))
			{
				// The current Tak_Nie_P_String is passed alongside the typed text, so the lookup
				// can take the stored value into account.
				string Temp_Label_Range_OK = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableKaZlec_Logical_66_Tak_Nie_P).Text,parentTask.tableKaZlec.Logical_66.Tak_Nie_P_String, parentTask.tableKaZlec.Logical_66.range_Tak_Nie_P);
				// Stored first in the table field, then echoed into the editor on the next line.
				parentTask.tableKaZlec.Logical_66.Tak_Nie_P_String = Temp_Label_Range_OK;
				((Control)EdittableKaZlec_Logical_66_Tak_Nie_P).Text = Temp_Label_Range_OK;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Logical_66_Tak_Nie_P);
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Flow runs after focus state is recorded, as in every Validated handler here.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_67. Alpha editors, like numeric and date ones, clear the status
		/// line.
		/// </summary>
		private void EdittableKaZlec_Alpha_67_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				// An empty message is set only on a real change of control.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Alpha_67. Text fields are written back as plain strings.
		/// </summary>
		private void EdittableKaZlec_Alpha_67_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Alpha_67.Enabled==true)
			  && ( EdittableKaZlec_Alpha_67.ReadOnly==false)
			  && ( EdittableKaZlec_Alpha_67.IsUserModified==true))
			{
				// Text is read through a Control cast, and the string is stored with no trimming,
				// range lookup or conversion in this handler.
				parentTask.tableKaZlec.Alpha_67=((Control)EdittableKaZlec_Alpha_67).Text;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Alpha_67);
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs even when the text was not written back.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_68.
		/// </summary>
		private void EdittableKaZlec_Alpha_68_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Alpha_68. The write needs binding on and an enabled, writable,
		/// user-modified editor.
		/// </summary>
		private void EdittableKaZlec_Alpha_68_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Alpha_68.Enabled==true)
			  && ( EdittableKaZlec_Alpha_68.ReadOnly==false)
			  && ( EdittableKaZlec_Alpha_68.IsUserModified==true))
			{
				// Copies the editor Text straight into Alpha_68.
				parentTask.tableKaZlec.Alpha_68=((Control)EdittableKaZlec_Alpha_68).Text;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Alpha_68);
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow gets this editor as sender and the row's active control as destination.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_69.
		/// </summary>
		private void EdittableKaZlec_Alpha_69_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Alpha_69.
		/// </summary>
		private void EdittableKaZlec_Alpha_69_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Alpha_69.Enabled==true)
			  && ( EdittableKaZlec_Alpha_69.ReadOnly==false)
			  && ( EdittableKaZlec_Alpha_69.IsUserModified==true))
			{
				// Alpha_69 takes the raw Text, so an empty editor stores an empty string.
				parentTask.tableKaZlec.Alpha_69=((Control)EdittableKaZlec_Alpha_69).Text;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Alpha_69);
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow call is unconditional.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_70.
		/// </summary>
		private void EdittableKaZlec_Alpha_70_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Alpha_70.
		/// </summary>
		private void EdittableKaZlec_Alpha_70_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Alpha_70.Enabled==true)
			  && ( EdittableKaZlec_Alpha_70.ReadOnly==false)
			  && ( EdittableKaZlec_Alpha_70.IsUserModified==true))
			{
				// Raw Text goes to Alpha_70.
				parentTask.tableKaZlec.Alpha_70=((Control)EdittableKaZlec_Alpha_70).Text;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Alpha_70);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_71.
		/// </summary>
		private void EdittableKaZlec_Alpha_71_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Alpha_71.
		/// </summary>
		private void EdittableKaZlec_Alpha_71_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Alpha_71.Enabled==true)
			  && ( EdittableKaZlec_Alpha_71.ReadOnly==false)
			  && ( EdittableKaZlec_Alpha_71.IsUserModified==true))
			{
				// Alpha_71 takes the editor Text unchanged.
				parentTask.tableKaZlec.Alpha_71=((Control)EdittableKaZlec_Alpha_71).Text;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Alpha_71);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_72.
		/// </summary>
		private void EdittableKaZlec_Alpha_72_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Alpha_72.
		/// </summary>
		private void EdittableKaZlec_Alpha_72_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Alpha_72.Enabled==true)
			  && ( EdittableKaZlec_Alpha_72.ReadOnly==false)
			  && ( EdittableKaZlec_Alpha_72.IsUserModified==true))
			{
				// Raw Text is stored in Alpha_72.
				parentTask.tableKaZlec.Alpha_72=((Control)EdittableKaZlec_Alpha_72).Text;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Alpha_72);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_73.
		/// </summary>
		private void EdittableKaZlec_Alpha_73_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Alpha_73.
		/// </summary>
		private void EdittableKaZlec_Alpha_73_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Alpha_73.Enabled==true)
			  && ( EdittableKaZlec_Alpha_73.ReadOnly==false)
			  && ( EdittableKaZlec_Alpha_73.IsUserModified==true))
			{
				// Alpha_73 takes the editor Text unchanged.
				parentTask.tableKaZlec.Alpha_73=((Control)EdittableKaZlec_Alpha_73).Text;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Alpha_73);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_74.
		/// </summary>
		private void EdittableKaZlec_Alpha_74_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Alpha_74.
		/// </summary>
		private void EdittableKaZlec_Alpha_74_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Alpha_74.Enabled==true)
			  && ( EdittableKaZlec_Alpha_74.ReadOnly==false)
			  && ( EdittableKaZlec_Alpha_74.IsUserModified==true))
			{
				// Raw Text goes to Alpha_74.
				parentTask.tableKaZlec.Alpha_74=((Control)EdittableKaZlec_Alpha_74).Text;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Alpha_74);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_75.
		/// </summary>
		private void EdittableKaZlec_Alpha_75_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Alpha_75.
		/// </summary>
		private void EdittableKaZlec_Alpha_75_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Alpha_75.Enabled==true)
			  && ( EdittableKaZlec_Alpha_75.ReadOnly==false)
			  && ( EdittableKaZlec_Alpha_75.IsUserModified==true))
			{
				// Alpha_75 takes the editor Text unchanged.
				parentTask.tableKaZlec.Alpha_75=((Control)EdittableKaZlec_Alpha_75).Text;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Alpha_75);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_76.
		/// </summary>
		private void EdittableKaZlec_Alpha_76_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Alpha_76.
		/// </summary>
		private void EdittableKaZlec_Alpha_76_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Alpha_76.Enabled==true)
			  && ( EdittableKaZlec_Alpha_76.ReadOnly==false)
			  && ( EdittableKaZlec_Alpha_76.IsUserModified==true))
			{
				// Raw Text is stored in Alpha_76.
				parentTask.tableKaZlec.Alpha_76=((Control)EdittableKaZlec_Alpha_76).Text;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Alpha_76);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_77.
		/// </summary>
		private void EdittableKaZlec_Alpha_77_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Alpha_77.
		/// </summary>
		private void EdittableKaZlec_Alpha_77_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Alpha_77.Enabled==true)
			  && ( EdittableKaZlec_Alpha_77.ReadOnly==false)
			  && ( EdittableKaZlec_Alpha_77.IsUserModified==true))
			{
				// Alpha_77 takes the editor Text unchanged.
				parentTask.tableKaZlec.Alpha_77=((Control)EdittableKaZlec_Alpha_77).Text;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Alpha_77);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_78.
		/// </summary>
		private void EdittableKaZlec_Alpha_78_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Alpha_78.
		/// </summary>
		private void EdittableKaZlec_Alpha_78_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Alpha_78.Enabled==true)
			  && ( EdittableKaZlec_Alpha_78.ReadOnly==false)
			  && ( EdittableKaZlec_Alpha_78.IsUserModified==true))
			{
				// Raw Text goes to Alpha_78.
				parentTask.tableKaZlec.Alpha_78=((Control)EdittableKaZlec_Alpha_78).Text;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Alpha_78);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_79, the last editor handled in this file.
		/// </summary>
		private void EdittableKaZlec_Alpha_79_Enter(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Drop information box when execute control enters"
			
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()==true)
			{
				// Empty message, as for every alpha editor.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Alpha_79. It has the same guard and flow call as the other alpha
		/// editors.
		/// </summary>
		private void EdittableKaZlec_Alpha_79_Validated(object sender, System.EventArgs e)
		{
			// MANIFEST JAKO "Update variable when control has validated"
			
			if((parentTask.executionControl.BindControls==true)
			  && ( EdittableKaZlec_Alpha_79.Enabled==true)
			  && ( EdittableKaZlec_Alpha_79.ReadOnly==false)
			  && ( EdittableKaZlec_Alpha_79.IsUserModified==true))
			{
				// Alpha_79 takes the editor Text unchanged.
				parentTask.tableKaZlec.Alpha_79=((Control)EdittableKaZlec_Alpha_79).Text;
			}
			parentTask.executionControl.PreviousControl = ((TextEditor) EdittableKaZlec_Alpha_79);
			parentTask.executionControl.CurrentControl = ActiveControl;
			// As in every Validated handler here, the flow runs last, after the table and focus
			// state are up to date.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}
		#endregion
	}
} //namespace

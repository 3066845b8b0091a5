/*
 * Keeps one row of editors in step with the parent task's table record, and hands control to the
 * flow engine as focus moves between them. Each editor has an Enter handler and a Validated
 * handler. The Enter handler records the editor as the current control and clears the status line
 * when the control has changed. The Validated handler copies a user edit into the matching table
 * field and then runs the flow. The handlers share state only through parentTask.executionControl,
 * whose CurrentControl and PreviousControl they overwrite, and through
 * parentTask.tableZP_DopiszFENTEREN, which they write into.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iImport_175_178
{
	public partial class Import_ZP_DopiszFENTERENTableRow : UserControl
	{
		/// <summary>
		/// Handles validation of the L5 editor. Unlike the other editors, its text is not stored as
		/// typed but is first passed through Common.FindRangedText.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P_Validated (Object sender, EventArgs e)
		{
			// A write needs all four conditions: binding switched on, the editor enabled, the
			// editor not read-only, and a change made by the user. If any of them fails, the table
			// keeps its old value, but the flow steps below still run.
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.Enabled && !EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.ReadOnly && EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.IsUserModified) {
				// FindRangedText gets the typed text, the string the table held until now and the
				// field's range, and its result is the value that gets stored.
				string text = Common.FindRangedText (EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.Text, parentTask.tableZP_DopiszFENTEREN.L5.Tak_Nie_P_String, parentTask.tableZP_DopiszFENTEREN.L5.range_Tak_Nie_P);
				parentTask.tableZP_DopiszFENTEREN.L5.Tak_Nie_P_String = text;
				// Writing the result back into the editor makes the displayed text equal to the
				// stored string, even when the two differ from what was typed.
				EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.Text = text;
			}
			// The editor being validated becomes PreviousControl before CurrentControl moves on,
			// so the flow gets both the field just handled and the one now active.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P;
			// ActiveControl is read at the moment the event fires. ContainerControl returns null
			// when no child is active, and that null is passed on unchanged.
			parentTask.executionControl.CurrentControl= this.ActiveControl;	
			// The flow runs on every validation, whether or not a value was written. Because it
			// runs after the write, it already sees the new table value.
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Records the D1 editor as the current control when focus enters it. Every other Enter
		/// handler in this row is built the same way.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_D1_Enter(object sender, EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is called, so the check runs with the
			// entered editor already recorded.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				// An empty message clears the status line, so a message shown for another field
				// does not remain. When HasControlChanged returns false, the status line is left
				// as it is.
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Follows the L5 pattern, but the D1 text is copied straight into the table with no range
		/// lookup.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_D1_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_D1.Enabled && !EdittableZP_DopiszFENTEREN_D1.ReadOnly && EdittableZP_DopiszFENTEREN_D1.IsUserModified) {
				// The text is stored unchanged, so clearing the editor stores an empty string in
				// D1.
				parentTask.tableZP_DopiszFENTEREN.D1 = EdittableZP_DopiszFENTEREN_D1.Text;
			} 
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_D1;
			parentTask.executionControl.CurrentControl= this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		} 

		/// <summary>
		/// The D2 to D5 pairs repeat the D1 pair, changing only the editor and the table field it
		/// writes.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_D2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		void EdittableZP_DopiszFENTEREN_D2_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_D2.Enabled && !EdittableZP_DopiszFENTEREN_D2.ReadOnly && EdittableZP_DopiszFENTEREN_D2.IsUserModified) {
				// Because the assignment sits under the guard, a disabled or read-only D2 editor
				// never overwrites the table, even if its text differs.
				parentTask.tableZP_DopiszFENTEREN.D2 = EdittableZP_DopiszFENTEREN_D2.Text;
			} 
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_D2;
			parentTask.executionControl.CurrentControl= this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		} 

		void EdittableZP_DopiszFENTEREN_D3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		void EdittableZP_DopiszFENTEREN_D3_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_D3.Enabled && !EdittableZP_DopiszFENTEREN_D3.ReadOnly && EdittableZP_DopiszFENTEREN_D3.IsUserModified) {
				parentTask.tableZP_DopiszFENTEREN.D3 = EdittableZP_DopiszFENTEREN_D3.Text;
			} 
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_D3;
			parentTask.executionControl.CurrentControl= this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		} 

		void EdittableZP_DopiszFENTEREN_D4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		void EdittableZP_DopiszFENTEREN_D4_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_D4.Enabled && !EdittableZP_DopiszFENTEREN_D4.ReadOnly && EdittableZP_DopiszFENTEREN_D4.IsUserModified) {
				// D4 is written before PreviousControl and CurrentControl are moved, so the flow
				// call below reads the updated field.
				parentTask.tableZP_DopiszFENTEREN.D4 = EdittableZP_DopiszFENTEREN_D4.Text;
			} 
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_D4;
			parentTask.executionControl.CurrentControl= this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		} 

		void EdittableZP_DopiszFENTEREN_D5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		void EdittableZP_DopiszFENTEREN_D5_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_D5.Enabled && !EdittableZP_DopiszFENTEREN_D5.ReadOnly && EdittableZP_DopiszFENTEREN_D5.IsUserModified) {
				parentTask.tableZP_DopiszFENTEREN.D5 = EdittableZP_DopiszFENTEREN_D5.Text;
			} 
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_D5;
			parentTask.executionControl.CurrentControl= this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		} 

		/// <summary>
		/// The N editors share the same Enter logic. Their Validated handlers differ from the D
		/// ones only in what they store.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_N1_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		void EdittableZP_DopiszFENTEREN_N1_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_N1_wartosc.Enabled && !EdittableZP_DopiszFENTEREN_N1_wartosc.ReadOnly && EdittableZP_DopiszFENTEREN_N1_wartosc.IsUserModified) {
				// Here the editor's Value, not its Text, is stored, and it goes into the wartosc
				// member of N1 rather than replacing N1 itself.
				parentTask.tableZP_DopiszFENTEREN.N1.wartosc = EdittableZP_DopiszFENTEREN_N1_wartosc.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_N1_wartosc;
			parentTask.executionControl.CurrentControl= this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		} 

		void EdittableZP_DopiszFENTEREN_N2_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		void EdittableZP_DopiszFENTEREN_N2_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_N2_wartosc.Enabled && !EdittableZP_DopiszFENTEREN_N2_wartosc.ReadOnly && EdittableZP_DopiszFENTEREN_N2_wartosc.IsUserModified) {
				// As with N1, only wartosc is replaced; any other members of N2 are left
				// untouched.
				parentTask.tableZP_DopiszFENTEREN.N2.wartosc = EdittableZP_DopiszFENTEREN_N2_wartosc.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_N2_wartosc;
			parentTask.executionControl.CurrentControl= this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		} 

		void EdittableZP_DopiszFENTEREN_N3_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		void EdittableZP_DopiszFENTEREN_N3_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_N3_wartosc.Enabled && !EdittableZP_DopiszFENTEREN_N3_wartosc.ReadOnly && EdittableZP_DopiszFENTEREN_N3_wartosc.IsUserModified) {
				// N3 follows the same rule: Value goes into wartosc, only after a user edit.
				parentTask.tableZP_DopiszFENTEREN.N3.wartosc = EdittableZP_DopiszFENTEREN_N3_wartosc.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_N3_wartosc;
			parentTask.executionControl.CurrentControl= this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		} 

		void EdittableZP_DopiszFENTEREN_N4_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		void EdittableZP_DopiszFENTEREN_N4_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_N4_wartosc.Enabled && !EdittableZP_DopiszFENTEREN_N4_wartosc.ReadOnly && EdittableZP_DopiszFENTEREN_N4_wartosc.IsUserModified) {
				// N4 takes the editor's Value under the same four-part guard.
				parentTask.tableZP_DopiszFENTEREN.N4.wartosc = EdittableZP_DopiszFENTEREN_N4_wartosc.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_N4_wartosc;
			parentTask.executionControl.CurrentControl= this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		} 

		void EdittableZP_DopiszFENTEREN_N5_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		void EdittableZP_DopiszFENTEREN_N5_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_N5_wartosc.Enabled && !EdittableZP_DopiszFENTEREN_N5_wartosc.ReadOnly && EdittableZP_DopiszFENTEREN_N5_wartosc.IsUserModified) {
				// N5 is the last numeric field and is handled exactly like N1.
				parentTask.tableZP_DopiszFENTEREN.N5.wartosc = EdittableZP_DopiszFENTEREN_N5_wartosc.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_N5_wartosc;
			parentTask.executionControl.CurrentControl= this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		} 

		/// <summary>
		/// The A30_1 and A30_2 pairs return to storing text, like the D fields.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A30_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		void EdittableZP_DopiszFENTEREN_A30_1_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A30_1.Enabled && !EdittableZP_DopiszFENTEREN_A30_1.ReadOnly && EdittableZP_DopiszFENTEREN_A30_1.IsUserModified) {
				// A30_1 receives the editor text as typed, with no range or value conversion.
				parentTask.tableZP_DopiszFENTEREN.A30_1 = EdittableZP_DopiszFENTEREN_A30_1.Text;
			} 
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A30_1;
			parentTask.executionControl.CurrentControl= this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		} 

		void EdittableZP_DopiszFENTEREN_A30_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		void EdittableZP_DopiszFENTEREN_A30_2_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A30_2.Enabled && !EdittableZP_DopiszFENTEREN_A30_2.ReadOnly && EdittableZP_DopiszFENTEREN_A30_2.IsUserModified) {
				// A30_2 is written only when the user changed it; text set by the program alone
				// does not pass the IsUserModified check.
				parentTask.tableZP_DopiszFENTEREN.A30_2 = EdittableZP_DopiszFENTEREN_A30_2.Text;
			} 
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A30_2;
			parentTask.executionControl.CurrentControl= this.ActiveControl;	
			// The flow receives sender, the editor just validated, together with the control now
			// active, as the sole trigger for any follow-up steps in this row.
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		} 
	}
}

/*
 * Copies user edits from one delivery-table row's input controls into the parent task's
 * tableDostawyBrutto record and hands control to the task's flow engine after each edit. Each
 * Enter handler records the focused control in parentTask.executionControl and clears the status
 * bar only when focus really moved. Each Validated handler stores the control's Text or Value into
 * the matching record field, but only if binding is on and the user changed an enabled, editable
 * control. It then sets PreviousControl and CurrentControl and calls ExecuteFlow, whatever the
 * guard decided. The Tak_Nie_P handler is the one that reshapes the typed text before storing it.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace MelvoNia.iImport_175_178
{
    public partial class Import_DostawyBruttoTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs after the Tak_Nie_P field passes validation. Unlike the other Validated handlers,
        /// it does not store the raw text; it first matches it against the field's range.
        /// </summary>
        private void EdittableDostawyBrutto_L5_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
        {
            // All four conditions must hold before the record is touched. A disabled, read-only or
            // programmatically filled control, or a global binding switch that is off, leaves the
            // record unchanged, but the flow below still runs.
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_L5_Tak_Nie_P.Enabled && !EdittableDostawyBrutto_L5_Tak_Nie_P.ReadOnly && EdittableDostawyBrutto_L5_Tak_Nie_P.IsUserModified)
            {
                // Common.FindRangedText receives the typed text, the value currently stored in the
                // record and the field's range_Tak_Nie_P, so the stored value and the range are
                // available to resolve the input.
                var FormattedText = Common.FindRangedText(EdittableDostawyBrutto_L5_Tak_Nie_P.Text, 
                    parentTask.tableDostawyBrutto.L5.Tak_Nie_P_String, parentTask.tableDostawyBrutto.L5.range_Tak_Nie_P);
                // The resolved text goes to the record first and then back into the control. This
                // keeps the screen and the data showing the same string rather than what was
                // literally typed.
                parentTask.tableDostawyBrutto.L5.Tak_Nie_P_String = FormattedText;
                EdittableDostawyBrutto_L5_Tak_Nie_P.Text = FormattedText;
            }
            // The control is named directly here rather than taken from sender, so PreviousControl
            // is this field even if the handler were wired to another control.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_L5_Tak_Nie_P;
            // ActiveControl is the child of this row that now holds focus. ExecuteFlow therefore
            // sees where the user moved to, not the field just left.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow gets the task, the control that raised the event and the new focus target.
            // This is the point where task logic reacts to leaving the field.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus handler shared in form by every field in this row.
        /// </summary>
        private void EdittableDostawyBrutto_D1_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl must be set before HasControlChanged is asked, because that call
            // inspects executionControl state and would otherwise see the old control.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The status message is cleared only on a reported change. Re-entering the same
            // control keeps any message the flow just displayed.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores D1 as plain text with no range lookup, unlike Tak_Nie_P.
        /// </summary>
        private void EdittableDostawyBrutto_D1_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_D1.Enabled && !EdittableDostawyBrutto_D1.ReadOnly && EdittableDostawyBrutto_D1.IsUserModified)
            {
                // The text is assigned as-is, so an empty box writes an empty string into D1
                // rather than keeping the earlier value.
                parentTask.tableDostawyBrutto.D1 = EdittableDostawyBrutto_D1.Text;
            }
            // Same order as every other Validated handler: previous, then current, then the flow.
            // ExecuteFlow reads both after they are updated.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_D1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_D2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDostawyBrutto_D2_Validated(System.Object sender, System.EventArgs e)
        {
            // IsUserModified keeps a value that was only loaded into D2 from being written back as
            // if it were an edit.
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_D2.Enabled && !EdittableDostawyBrutto_D2.ReadOnly && EdittableDostawyBrutto_D2.IsUserModified)
            {
                // D2 takes the control text directly.
                parentTask.tableDostawyBrutto.D2 = EdittableDostawyBrutto_D2.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_D2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_D3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// D3 follows the same guard, store, then flow sequence as D1.
        /// </summary>
        private void EdittableDostawyBrutto_D3_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_D3.Enabled && !EdittableDostawyBrutto_D3.ReadOnly && EdittableDostawyBrutto_D3.IsUserModified)
            {
                parentTask.tableDostawyBrutto.D3 = EdittableDostawyBrutto_D3.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_D3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_D4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDostawyBrutto_D4_Validated(System.Object sender, System.EventArgs e)
        {
            // A false guard skips only the assignment; the flow call below still happens for D4.
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_D4.Enabled && !EdittableDostawyBrutto_D4.ReadOnly && EdittableDostawyBrutto_D4.IsUserModified)
            {
                parentTask.tableDostawyBrutto.D4 = EdittableDostawyBrutto_D4.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_D4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_D5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDostawyBrutto_D5_Validated(System.Object sender, System.EventArgs e)
        {
            // Same four-part guard as the other D fields.
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_D5.Enabled && !EdittableDostawyBrutto_D5.ReadOnly && EdittableDostawyBrutto_D5.IsUserModified)
            {
                // D5 is the last text field of the D group and is stored unchanged.
                parentTask.tableDostawyBrutto.D5 = EdittableDostawyBrutto_D5.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_D5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_N1_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric field: the handler reads the control's typed Value, not its Text, so formatting
        /// in the box does not reach the record.
        /// </summary>
        private void EdittableDostawyBrutto_N1_wartosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_N1_wartosc.Enabled && !EdittableDostawyBrutto_N1_wartosc.ReadOnly && EdittableDostawyBrutto_N1_wartosc.IsUserModified)
            {
                // Writes into the nested N1 member's wartosc, leaving any other members of N1
                // untouched.
                parentTask.tableDostawyBrutto.N1.wartosc = EdittableDostawyBrutto_N1_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_N1_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_N2_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDostawyBrutto_N2_wartosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_N2_wartosc.Enabled && !EdittableDostawyBrutto_N2_wartosc.ReadOnly && EdittableDostawyBrutto_N2_wartosc.IsUserModified)
            {
                // Same Value transfer for N2.
                parentTask.tableDostawyBrutto.N2.wartosc = EdittableDostawyBrutto_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_N2_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_N3_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for N3 repeats the N1 pattern with its own control and member.
        /// </summary>
        private void EdittableDostawyBrutto_N3_wartosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_N3_wartosc.Enabled && !EdittableDostawyBrutto_N3_wartosc.ReadOnly && EdittableDostawyBrutto_N3_wartosc.IsUserModified)
            {
                parentTask.tableDostawyBrutto.N3.wartosc = EdittableDostawyBrutto_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_N3_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_N4_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDostawyBrutto_N4_wartosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_N4_wartosc.Enabled && !EdittableDostawyBrutto_N4_wartosc.ReadOnly && EdittableDostawyBrutto_N4_wartosc.IsUserModified)
            {
                // N4 keeps the value typed by the control.
                parentTask.tableDostawyBrutto.N4.wartosc = EdittableDostawyBrutto_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_N4_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_N5_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDostawyBrutto_N5_wartosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_N5_wartosc.Enabled && !EdittableDostawyBrutto_N5_wartosc.ReadOnly && EdittableDostawyBrutto_N5_wartosc.IsUserModified)
            {
                // N5 is the last numeric field stored this way.
                parentTask.tableDostawyBrutto.N5.wartosc = EdittableDostawyBrutto_N5_wartosc.Value;
            }
            // Even when nothing was stored, the flow still learns that N5 was left.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_N5_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Operator field is stored as text into the nested Operator member of the record.
        /// </summary>
        private void EdittableDostawyBrutto_Operator_Operator_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Operator_Operator.Enabled && !EdittableDostawyBrutto_Operator_Operator.ReadOnly && EdittableDostawyBrutto_Operator_Operator.IsUserModified)
            {
                // No range check is applied here, so whatever text the control holds becomes the
                // stored operator.
                parentTask.tableDostawyBrutto.Operator.Operator = EdittableDostawyBrutto_Operator_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_DataCzas_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date field: its Value goes into DataCzas.Data with no text parsing in this handler.
        /// </summary>
        private void EdittableDostawyBrutto_DataCzas_Data_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_DataCzas_Data.Enabled && !EdittableDostawyBrutto_DataCzas_Data.ReadOnly && EdittableDostawyBrutto_DataCzas_Data.IsUserModified)
            {
                // Only the Data member of DataCzas is assigned here.
                parentTask.tableDostawyBrutto.DataCzas.Data = EdittableDostawyBrutto_DataCzas_Data.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_DataCzas_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Like every Validated handler in this row, it finishes by giving control to the task
            // flow with the new focus target.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
    }
}

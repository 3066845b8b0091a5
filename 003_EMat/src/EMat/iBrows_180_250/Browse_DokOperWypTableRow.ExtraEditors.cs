/*
 * Connects seven editors on a table-row browse control to the parent task's record and its
 * execution flow. On Enter, each handler records its editor as the current control, and if the
 * execution control reports a change it replaces the status line with that field's hint, which is
 * empty for most fields. On Validated, an edit is copied into the matching field of
 * parentTask.tableDokOperWyp only when binding is on and the editor is enabled, writable and
 * changed by the user. After that, the previous and current controls are updated and ExecuteFlow
 * runs, whether or not anything was copied. All handlers share state through
 * parentTask.executionControl.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;

namespace EMat.iBrows_180_250
{
    public partial class Browse_DokOperWypTableRow : System.Windows.Forms.UserControl
    {
        #region control event functions

        /// <summary>
        /// CurrentControl is set before HasControlChanged is asked, so the check already sees this
        /// editor, and the status line is only replaced when that check succeeds.
        /// </summary>
        private void EdittableDokOperWyp_Num1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs once focus has moved off the price editor. The value is stored first so the flow
        /// started at the end already sees it.
        /// </summary>
        private void EdittableDokOperWyp_Num1_Cena_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold. If binding is off, or the editor is disabled,
            // read-only or untouched by the user, the table field keeps its value and is not
            // overwritten by what the editor shows.
            if (((parentTask.executionControl.BindControls
                          && ((KMPRuntime.UI.TextEditor)(EdittableDokOperWyp_Num1_Cena)).Enabled)
                          && !((KMPRuntime.UI.TextEditor)(EdittableDokOperWyp_Num1_Cena)).ReadOnly)
                          && ((KMPRuntime.UI.TextEditor)(EdittableDokOperWyp_Num1_Cena)).IsUserModified)
            {
                // The numeric TextEditor's Value is copied, not its Text.
                parentTask.tableDokOperWyp.Num1.Cena = EdittableDokOperWyp_Num1_Cena.Value;
            }

            // The editor being left becomes PreviousControl, and the container's ActiveControl
            // becomes CurrentControl, before the flow runs.
            parentTask.executionControl.PreviousControl = (Control)EdittableDokOperWyp_Num1_Cena;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets the task, the control being left and the active control, so it can
            // act on the move between them.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same pattern as the Num1 handler, applied to the Num2 editor.
        /// </summary>
        private void EdittableDokOperWyp_Num2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokOperWyp_Num2_Cena_Validated(object sender, System.EventArgs e)
        {
            // The same four-way guard protects the Num2 field.
            if (((parentTask.executionControl.BindControls
                          && ((KMPRuntime.UI.TextEditor)(EdittableDokOperWyp_Num2_Cena)).Enabled)
                          && !((KMPRuntime.UI.TextEditor)(EdittableDokOperWyp_Num2_Cena)).ReadOnly)
                          && ((KMPRuntime.UI.TextEditor)(EdittableDokOperWyp_Num2_Cena)).IsUserModified)
            {
                parentTask.tableDokOperWyp.Num2.Cena = EdittableDokOperWyp_Num2_Cena.Value;
            }

            // The previous and current controls are updated even when no value was copied, so the
            // flow still runs on every exit.
            parentTask.executionControl.PreviousControl = (Control)EdittableDokOperWyp_Num2_Cena;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same pattern again, applied to the Num3 editor.
        /// </summary>
        private void EdittableDokOperWyp_Num3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokOperWyp_Num3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                          && ((KMPRuntime.UI.TextEditor)(EdittableDokOperWyp_Num3_Cena)).Enabled)
                          && !((KMPRuntime.UI.TextEditor)(EdittableDokOperWyp_Num3_Cena)).ReadOnly)
                          && ((KMPRuntime.UI.TextEditor)(EdittableDokOperWyp_Num3_Cena)).IsUserModified)
            {
                // Only the Num3 field changes here.
                parentTask.tableDokOperWyp.Num3.Cena = EdittableDokOperWyp_Num3_Cena.Value;
            }

            parentTask.executionControl.PreviousControl = (Control)EdittableDokOperWyp_Num3_Cena;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The text field's Enter handler also clears the status line when the control changes.
        /// </summary>
        private void EdittableDokOperWyp_Opis1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokOperWyp_Opis1_Validated(object sender, System.EventArgs e)
        {
            // This editor is checked directly, without a cast to KMPRuntime.UI.TextEditor, because
            // its Enabled, ReadOnly and IsUserModified members are used as they are.
            if (((parentTask.executionControl.BindControls
                          && EdittableDokOperWyp_Opis1.Enabled)
                          && !EdittableDokOperWyp_Opis1.ReadOnly)
                          && EdittableDokOperWyp_Opis1.IsUserModified)
            {
                // A plain text field, so the raw Text is stored rather than a typed Value.
                parentTask.tableDokOperWyp.Opis1 = ((Control)EdittableDokOperWyp_Opis1).Text;
            }

            parentTask.executionControl.PreviousControl = (Control)EdittableDokOperWyp_Opis1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDokOperWyp_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Unlike the numeric fields, this one shows a fixed hint string on the status line
            // when it is entered.
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void EdittableDokOperWyp_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                          && EdittableDokOperWyp_Log2_Tak_Nie_P.Enabled)
                          && !EdittableDokOperWyp_Log2_Tak_Nie_P.ReadOnly)
                          && EdittableDokOperWyp_Log2_Tak_Nie_P.IsUserModified)
            {
                // Common.FindRangedText is given the typed text, the field's current string and
                // its range_Tak_Nie_P, and its result replaces the user's input.
                string trueValue = Common.FindRangedText(((Control)EdittableDokOperWyp_Log2_Tak_Nie_P).Text,
                        parentTask.tableDokOperWyp.Log2.Tak_Nie_P_String,
                        parentTask.tableDokOperWyp.Log2.range_Tak_Nie_P);
                // The result goes both into the table and back into the editor, so the control
                // shows exactly the stored string and not the raw entry.
                parentTask.tableDokOperWyp.Log2.Tak_Nie_P_String = trueValue;
                ((Control)EdittableDokOperWyp_Log2_Tak_Nie_P).Text = trueValue;
            }

            // The flow runs after the normalised text is in place, so it sees the stored form.
            parentTask.executionControl.PreviousControl = (Control)EdittableDokOperWyp_Log2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDokOperWyp_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Same hint as the Log2 field.
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void EdittableDokOperWyp_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                          && EdittableDokOperWyp_Log3_Tak_Nie_P.Enabled)
                          && !EdittableDokOperWyp_Log3_Tak_Nie_P.ReadOnly)
                          && EdittableDokOperWyp_Log3_Tak_Nie_P.IsUserModified)
            {
                // Identical to the Log2 handler, but it reads Log3's current string and its
                // range_Tak_Nie_P.
                string trueValue = Common.FindRangedText(((Control)EdittableDokOperWyp_Log3_Tak_Nie_P).Text,
                        parentTask.tableDokOperWyp.Log3.Tak_Nie_P_String,
                        parentTask.tableDokOperWyp.Log3.range_Tak_Nie_P);
                // The table and the editor are kept in step, as with Log2.
                parentTask.tableDokOperWyp.Log3.Tak_Nie_P_String = trueValue;
                ((Control)EdittableDokOperWyp_Log3_Tak_Nie_P).Text = trueValue;
            }

            parentTask.executionControl.PreviousControl = (Control)EdittableDokOperWyp_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDokOperWyp_SyBranz_1_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // This field has no hint, so entering it clears the status line.
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokOperWyp_SyBranz_1_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                          && ((KMPRuntime.UI.TextEditor)(EdittableDokOperWyp_SyBranz_1_Konto_anal_)).Enabled)
                          && !((KMPRuntime.UI.TextEditor)(EdittableDokOperWyp_SyBranz_1_Konto_anal_)).ReadOnly)
                          && ((KMPRuntime.UI.TextEditor)(EdittableDokOperWyp_SyBranz_1_Konto_anal_)).IsUserModified)
            {
                // The editor's Value is cast to int before it is stored in Konto_anal_. Other
                // fields are stored without a cast.
                parentTask.tableDokOperWyp.SyBranz_1.Konto_anal_ = (int)EdittableDokOperWyp_SyBranz_1_Konto_anal_.Value;
            }

            parentTask.executionControl.PreviousControl = (Control)EdittableDokOperWyp_SyBranz_1_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // This is the last handler, and it ends like the others, with the flow run from this
            // editor to the active control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

    }
}

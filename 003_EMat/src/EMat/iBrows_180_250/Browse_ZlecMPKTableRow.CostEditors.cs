/*
 * Keeps the numeric editors of one row in step with the wartosc fields of parentTask.tableZlecMPK
 * and with the task's execution flow. Each editor has a pair of handlers. On Enter, the editor is
 * recorded as executionControl.CurrentControl, and SetStatusMessage is called with an empty string
 * when HasControlChanged reports a change. On Validated, the editor's Value is cast to decimal and
 * copied into the matching field, the editor becomes PreviousControl, this row's ActiveControl
 * becomes CurrentControl, and ExecuteFlow runs with both. All handlers share the single
 * parentTask.executionControl object, so the Enter of one editor and the Validated of another both
 * overwrite the same CurrentControl.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public partial class Browse_ZlecMPKTableRow : UserControl
    {
        #region EventHandlers
        /// <summary>
        /// Copies the PrzychBO editor back to the table only when binding is on and the editor is
        /// enabled, writable and changed by the user. If any of these checks fails, the table field
        /// keeps its old value, but the flow step below still runs. So tabbing through an unchanged
        /// or read-only editor also reaches ExecuteFlow.
        /// </summary>
        private void EdittableZlecMPK_PrzychBO_wartosc_Validated(object sender, EventArgs e)
        {
            // The && chain short-circuits from left to right, so IsUserModified is only read once
            // BindControls, Enabled and the ReadOnly test have all passed.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_PrzychBO_wartosc.Enabled && !EdittableZlecMPK_PrzychBO_wartosc.ReadOnly && EdittableZlecMPK_PrzychBO_wartosc.IsUserModified)
            {
                // The write happens before ExecuteFlow so the flow sees the new figure. For
                // example, typing 12.50 into a writable editor stores 12.50 in PrzychBO.wartosc
                // before the next step is chosen.
                parentTask.tableZlecMPK.PrzychBO.wartosc = (decimal)(EdittableZlecMPK_PrzychBO_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_PrzychBO_wartosc;
            // ActiveControl is read from this UserControl at validation time and is recorded as
            // the new current control, replacing the value the Enter handler had set.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow is called last, after PreviousControl and CurrentControl are set, so any
            // reads it makes of those properties see this transition. It gets the editor being
            // left as sender and the focused control as destination.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records Koszt01 as current as soon as it takes focus. The assignment comes before
        /// HasControlChanged, so the check runs with this editor already stored.
        /// </summary>
        private void EdittableZlecMPK_Koszt01_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Called only when HasControlChanged returns true; otherwise this handler leaves
                // the status message alone.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded write-back and flow step as the PrzychBO handler, aimed at
        /// tableZlecMPK.Koszt01.wartosc. The editor named in the body, not the sender, is what gets
        /// stored as PreviousControl.
        /// </summary>
        private void EdittableZlecMPK_Koszt01_wartosc_Validated(object sender, EventArgs e)
        {
            // When BindControls is false, the editor's contents never reach the table, even if the
            // user changed them.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Koszt01_wartosc.Enabled && !EdittableZlecMPK_Koszt01_wartosc.ReadOnly && EdittableZlecMPK_Koszt01_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Koszt01.wartosc = (decimal)(EdittableZlecMPK_Koszt01_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Koszt01_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the task itself, so flow logic can read the Koszt01 value
            // written just above.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt02 follows the same order: store the editor as current, then test
        /// HasControlChanged.
        /// </summary>
        private void EdittableZlecMPK_Koszt02_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Koszt02.wartosc under the four-part guard, then hands the move from this editor
        /// to ActiveControl to the flow.
        /// </summary>
        private void EdittableZlecMPK_Koszt02_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Koszt02_wartosc.Enabled && !EdittableZlecMPK_Koszt02_wartosc.ReadOnly && EdittableZlecMPK_Koszt02_wartosc.IsUserModified)
            {
                // Only Koszt02.wartosc is assigned here; the other fields of tableZlecMPK keep
                // whatever values they already hold.
                parentTask.tableZlecMPK.Koszt02.wartosc = (decimal)(EdittableZlecMPK_Koszt02_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Koszt02_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Koszt03 takes the shared Enter path. Its status call depends entirely on the result of
        /// HasControlChanged.
        /// </summary>
        private void EdittableZlecMPK_Koszt03_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into Koszt03.wartosc followed by the flow step. The flow step runs even
        /// when the copy is skipped.
        /// </summary>
        private void EdittableZlecMPK_Koszt03_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Koszt03_wartosc.Enabled && !EdittableZlecMPK_Koszt03_wartosc.ReadOnly && EdittableZlecMPK_Koszt03_wartosc.IsUserModified)
            {
                // For example, an enabled, writable editor changed by the user to 0 stores 0 here;
                // the same editor with ReadOnly set stores nothing.
                parentTask.tableZlecMPK.Koszt03.wartosc = (decimal)(EdittableZlecMPK_Koszt03_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Koszt03_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt04 sets CurrentControl from the sender cast to Control, as every Enter
        /// handler here does.
        /// </summary>
        private void EdittableZlecMPK_Koszt04_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Koszt04: copy the value if allowed, then record this editor as previous
        /// and run the flow.
        /// </summary>
        private void EdittableZlecMPK_Koszt04_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Koszt04_wartosc.Enabled && !EdittableZlecMPK_Koszt04_wartosc.ReadOnly && EdittableZlecMPK_Koszt04_wartosc.IsUserModified)
            {
                // The decimal cast matches the type of the wartosc field; the editor's Value is
                // read only when the guard passes.
                parentTask.tableZlecMPK.Koszt04.wartosc = (decimal)(EdittableZlecMPK_Koszt04_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Koszt04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Koszt05 Enter stores the focused editor before asking whether the control changed.
        /// </summary>
        private void EdittableZlecMPK_Koszt05_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt05 Validated keeps the fixed order of write-back first, then PreviousControl,
        /// CurrentControl and ExecuteFlow.
        /// </summary>
        private void EdittableZlecMPK_Koszt05_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Koszt05_wartosc.Enabled && !EdittableZlecMPK_Koszt05_wartosc.ReadOnly && EdittableZlecMPK_Koszt05_wartosc.IsUserModified)
            {
                // Assigning here is the only route by which this editor's value reaches
                // Koszt05.wartosc in this class part.
                parentTask.tableZlecMPK.Koszt05.wartosc = (decimal)(EdittableZlecMPK_Koszt05_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Koszt05_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Koszt06 Enter follows the same two steps as every other Enter handler in this part.
        /// </summary>
        private void EdittableZlecMPK_Koszt06_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Koszt06 stores the value under the guard and then advances the flow from
        /// this editor to ActiveControl.
        /// </summary>
        private void EdittableZlecMPK_Koszt06_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Koszt06_wartosc.Enabled && !EdittableZlecMPK_Koszt06_wartosc.ReadOnly && EdittableZlecMPK_Koszt06_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Koszt06.wartosc = (decimal)(EdittableZlecMPK_Koszt06_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Koszt06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Koszt07 Enter stores the sender as the current control and calls SetStatusMessage only
        /// when a change is reported.
        /// </summary>
        private void EdittableZlecMPK_Koszt07_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt07 Validated: an unmodified editor skips the assignment but still records the
        /// transition and calls ExecuteFlow.
        /// </summary>
        private void EdittableZlecMPK_Koszt07_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Koszt07_wartosc.Enabled && !EdittableZlecMPK_Koszt07_wartosc.ReadOnly && EdittableZlecMPK_Koszt07_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Koszt07.wartosc = (decimal)(EdittableZlecMPK_Koszt07_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Koszt07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Koszt08 Enter uses the shared pattern; HasControlChanged is asked only after
        /// CurrentControl has been replaced.
        /// </summary>
        private void EdittableZlecMPK_Koszt08_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt08 Validated writes Koszt08.wartosc when bound, enabled, writable and
        /// user-modified, then runs the flow.
        /// </summary>
        private void EdittableZlecMPK_Koszt08_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Koszt08_wartosc.Enabled && !EdittableZlecMPK_Koszt08_wartosc.ReadOnly && EdittableZlecMPK_Koszt08_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Koszt08.wartosc = (decimal)(EdittableZlecMPK_Koszt08_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Koszt08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Koszt09 Enter marks the editor as current on focus.
        /// </summary>
        private void EdittableZlecMPK_Koszt09_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt09 Validated copies the value into Koszt09.wartosc under the guard and then passes
        /// sender and ActiveControl to ExecuteFlow.
        /// </summary>
        private void EdittableZlecMPK_Koszt09_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Koszt09_wartosc.Enabled && !EdittableZlecMPK_Koszt09_wartosc.ReadOnly && EdittableZlecMPK_Koszt09_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Koszt09.wartosc = (decimal)(EdittableZlecMPK_Koszt09_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Koszt09_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Koszt10 Enter records the editor and conditionally calls SetStatusMessage with an empty
        /// string.
        /// </summary>
        private void EdittableZlecMPK_Koszt10_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt10 Validated follows the same order. Moving the assignment after ExecuteFlow would
        /// let the flow run against the old Koszt10 value.
        /// </summary>
        private void EdittableZlecMPK_Koszt10_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Koszt10_wartosc.Enabled && !EdittableZlecMPK_Koszt10_wartosc.ReadOnly && EdittableZlecMPK_Koszt10_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Koszt10.wartosc = (decimal)(EdittableZlecMPK_Koszt10_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Koszt10_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Koszt11 Enter stores the sender as CurrentControl before the change test.
        /// </summary>
        private void EdittableZlecMPK_Koszt11_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt11 Validated performs the guarded copy into Koszt11.wartosc and the standard
        /// transition into the flow.
        /// </summary>
        private void EdittableZlecMPK_Koszt11_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Koszt11_wartosc.Enabled && !EdittableZlecMPK_Koszt11_wartosc.ReadOnly && EdittableZlecMPK_Koszt11_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Koszt11.wartosc = (decimal)(EdittableZlecMPK_Koszt11_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Koszt11_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Koszt12 Enter is the last Koszt editor's Enter handler and matches the others.
        /// </summary>
        private void EdittableZlecMPK_Koszt12_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt12 Validated is the last of the twelve Koszt handlers. It copies Koszt12 under the
        /// guard and runs the flow.
        /// </summary>
        private void EdittableZlecMPK_Koszt12_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Koszt12_wartosc.Enabled && !EdittableZlecMPK_Koszt12_wartosc.ReadOnly && EdittableZlecMPK_Koszt12_wartosc.IsUserModified)
            {
                // A disabled editor fails the Enabled test, so its displayed value is not written
                // even if IsUserModified is true.
                parentTask.tableZlecMPK.Koszt12.wartosc = (decimal)(EdittableZlecMPK_Koszt12_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Koszt12_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Przych01 Enter starts the Przych series with the same CurrentControl update and change
        /// check used for the Koszt editors.
        /// </summary>
        private void EdittableZlecMPK_Przych01_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Przych01 Validated writes Przych01.wartosc under the guard, then advances the flow from
        /// this editor.
        /// </summary>
        private void EdittableZlecMPK_Przych01_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Przych01_wartosc.Enabled && !EdittableZlecMPK_Przych01_wartosc.ReadOnly && EdittableZlecMPK_Przych01_wartosc.IsUserModified)
            {
                // The value is read from the editor at validation time, so an edit the user typed
                // and then undid before leaving is still copied if IsUserModified stays true.
                parentTask.tableZlecMPK.Przych01.wartosc = (decimal)(EdittableZlecMPK_Przych01_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Przych01_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Przych02 Enter records the focused editor and tests HasControlChanged.
        /// </summary>
        private void EdittableZlecMPK_Przych02_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Przych02 Validated copies into Przych02.wartosc when allowed and always runs the flow
        /// transition afterwards.
        /// </summary>
        private void EdittableZlecMPK_Przych02_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Przych02_wartosc.Enabled && !EdittableZlecMPK_Przych02_wartosc.ReadOnly && EdittableZlecMPK_Przych02_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Przych02.wartosc = (decimal)(EdittableZlecMPK_Przych02_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Przych02_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Przych03 Enter follows the shared pattern of storing the sender first and checking for a
        /// change second.
        /// </summary>
        private void EdittableZlecMPK_Przych03_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Przych03 Validated stores the value under the guard, then sets PreviousControl to this
        /// editor before ExecuteFlow.
        /// </summary>
        private void EdittableZlecMPK_Przych03_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Przych03_wartosc.Enabled && !EdittableZlecMPK_Przych03_wartosc.ReadOnly && EdittableZlecMPK_Przych03_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Przych03.wartosc = (decimal)(EdittableZlecMPK_Przych03_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Przych03_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Przych04 Enter sets CurrentControl from the sender on focus.
        /// </summary>
        private void EdittableZlecMPK_Przych04_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Przych04 Validated writes Przych04.wartosc only when all four guard conditions hold,
        /// then runs the flow.
        /// </summary>
        private void EdittableZlecMPK_Przych04_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Przych04_wartosc.Enabled && !EdittableZlecMPK_Przych04_wartosc.ReadOnly && EdittableZlecMPK_Przych04_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Przych04.wartosc = (decimal)(EdittableZlecMPK_Przych04_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Przych04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Przych05 Enter records the editor and conditionally calls SetStatusMessage.
        /// </summary>
        private void EdittableZlecMPK_Przych05_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Przych05 Validated follows the same order of write-back, then PreviousControl,
        /// CurrentControl and ExecuteFlow.
        /// </summary>
        private void EdittableZlecMPK_Przych05_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Przych05_wartosc.Enabled && !EdittableZlecMPK_Przych05_wartosc.ReadOnly && EdittableZlecMPK_Przych05_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Przych05.wartosc = (decimal)(EdittableZlecMPK_Przych05_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Przych05_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Przych06 Enter stores the sender as current before the change check.
        /// </summary>
        private void EdittableZlecMPK_Przych06_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Przych06 Validated copies into Przych06.wartosc under the guard and passes this editor
        /// and ActiveControl to the flow.
        /// </summary>
        private void EdittableZlecMPK_Przych06_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Przych06_wartosc.Enabled && !EdittableZlecMPK_Przych06_wartosc.ReadOnly && EdittableZlecMPK_Przych06_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Przych06.wartosc = (decimal)(EdittableZlecMPK_Przych06_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Przych06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Przych07 Enter marks the focused editor as current.
        /// </summary>
        private void EdittableZlecMPK_Przych07_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Przych07 Validated: a read-only editor skips the copy but still runs the transition into
        /// the flow.
        /// </summary>
        private void EdittableZlecMPK_Przych07_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Przych07_wartosc.Enabled && !EdittableZlecMPK_Przych07_wartosc.ReadOnly && EdittableZlecMPK_Przych07_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Przych07.wartosc = (decimal)(EdittableZlecMPK_Przych07_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Przych07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Przych08 Enter records the sender, then tests HasControlChanged.
        /// </summary>
        private void EdittableZlecMPK_Przych08_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Przych08 Validated writes Przych08.wartosc when bound, enabled, writable and
        /// user-modified, and then runs the flow.
        /// </summary>
        private void EdittableZlecMPK_Przych08_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Przych08_wartosc.Enabled && !EdittableZlecMPK_Przych08_wartosc.ReadOnly && EdittableZlecMPK_Przych08_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Przych08.wartosc = (decimal)(EdittableZlecMPK_Przych08_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Przych08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Przych09 Enter updates CurrentControl on focus.
        /// </summary>
        private void EdittableZlecMPK_Przych09_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Przych09 Validated performs the guarded copy and the standard transition into
        /// ExecuteFlow.
        /// </summary>
        private void EdittableZlecMPK_Przych09_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Przych09_wartosc.Enabled && !EdittableZlecMPK_Przych09_wartosc.ReadOnly && EdittableZlecMPK_Przych09_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Przych09.wartosc = (decimal)(EdittableZlecMPK_Przych09_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Przych09_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Przych10 Enter stores the editor and conditionally calls SetStatusMessage.
        /// </summary>
        private void EdittableZlecMPK_Przych10_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Przych10 Validated copies the value into Przych10.wartosc when allowed and always calls
        /// ExecuteFlow afterwards.
        /// </summary>
        private void EdittableZlecMPK_Przych10_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Przych10_wartosc.Enabled && !EdittableZlecMPK_Przych10_wartosc.ReadOnly && EdittableZlecMPK_Przych10_wartosc.IsUserModified)
            {
                parentTask.tableZlecMPK.Przych10.wartosc = (decimal)(EdittableZlecMPK_Przych10_wartosc.Value);
            }

            // Normal transition for standard control put in flow.
            parentTask.executionControl.PreviousControl = EdittableZlecMPK_Przych10_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Przych11 Enter stores the sender as current and then calls the status update only if
        /// HasControlChanged returns true.
        /// </summary>
        private void EdittableZlecMPK_Przych11_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Calls SetStatusMessage with an empty string only on a reported change, as every
                // Enter handler here does.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        #endregion
    }
}
